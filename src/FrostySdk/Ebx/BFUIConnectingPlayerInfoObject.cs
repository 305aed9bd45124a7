/*
 * Describes an Ebx container for a connecting player: a name, a long BlazeId and two squad flags.
 * Unlike the plainer containers here, its GetId consults the Name field, so setting Name changes
 * the display Id while __id stays empty.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("895a2649-cef3-ffad-0d7a-bc6e62dfa5b0"), ArrayGuid("b80ff270-6a69-00a3-05ad-646a4b811dea")]
	public class BFUIConnectingPlayerInfoObject : DataContainer
	{
		[IsTransient, Category("Annotations"), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Checks three sources in order: a set __id, then a non-empty Name passed through
		/// Sanitize, then the class metadata. For example, with __id and Name both empty and
		/// DisplayModuleInClassId on, the result is
		/// "CasablancaShared.BFUIConnectingPlayerInfoObject".
		/// </summary>
		protected virtual CString GetId() 
		{
			if (__id == "")
			{
				if (_Name != "")
					return _Name.Sanitize();

				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
						return ebxClassMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			
			return __id;
		}

		[EbxFieldMeta(8310, 16, null, false, 0), FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		protected CString _Name = default(CString);
		/// <summary>
		/// BlazeId is declared after Name and carries FieldIndex 1; the two flags that follow carry
		/// FieldIndex 2 and 3.
		/// </summary>
		[EbxFieldMeta(24870, 8, null, false, 0), FieldIndex(1)]
		public long BlazeId
		{
			get
			{
				return _BlazeId;
			}
			set
			{
				_BlazeId = value;
			}
		}
		protected long _BlazeId;
		[EbxFieldMeta(24742, 20, null, false, 0), FieldIndex(2)]
		public bool IsInLocalSquad
		{
			get
			{
				return _IsInLocalSquad;
			}
			set
			{
				_IsInLocalSquad = value;
			}
		}
		protected bool _IsInLocalSquad;
		[EbxFieldMeta(24742, 21, null, false, 0), FieldIndex(3)]
		public bool IsSquadLeader
		{
			get
			{
				return _IsSquadLeader;
			}
			set
			{
				_IsSquadLeader = value;
			}
		}
		protected bool _IsSquadLeader;
	}
}
