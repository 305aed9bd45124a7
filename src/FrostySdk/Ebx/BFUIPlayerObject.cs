/*
 * Holds a 64-bit unique id and a pointer reference to a BFUIConnectingPlayerInfoObject, plus an
 * id. Items of BFUIPlayerList and the ReferencePlayer of BFUIPlayerChooserEntityData are typed as
 * this class.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("8da99d2b-e0bb-c929-ecb6-65faf14224a2")]
	[ArrayGuid("16aa1fa7-562d-0325-2a8d-db487467ddda")]
	public class BFUIPlayerObject : DataContainer
	{
		protected CString __id = default(CString);
		/// <summary>
		/// Declared as long, so the full 64-bit range is stored without truncation.
		/// </summary>
		protected long _UniqueId;
		protected PointerRef _ConnectingPlayerInfo;
		[IsTransient]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id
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
		[FieldIndex(0)]
		[EbxFieldMeta(24870, 8, null, false, 0)]
		public long UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				_UniqueId = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(50, 16, typeof(BFUIConnectingPlayerInfoObject), false, 0)]
		public PointerRef ConnectingPlayerInfo
		{
			get
			{
				return _ConnectingPlayerInfo;
			}
			set
			{
				_ConnectingPlayerInfo = value;
			}
		}
		/// <summary>
		/// Reflection runs on every read of __Id while no id is stored, since the derived name is
		/// not cached.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
