/*
 * One entry of a debug random player list: outfit, player and team ids as ints, held in a
 * DataContainer with plain field accessors. The __Id getter calls GetId, which supplies a
 * type-derived name when no id is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROCinematicsShared")]
	[Guid("7925970b-2f8e-8bcc-3005-63437102f631")]
	[Hash(570498776)]
	public unsafe class DebugRandomPlayerEntry : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Any int is accepted, including zero and negatives, and nothing here checks these ids
		/// against one another.
		/// </summary>
		protected int _OutfitId;
		protected int _PlayerId;
		protected int _TeamId;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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

		[Hash(-1226614156)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(2)]
		public int OutfitId
		{
			get
			{
				return _OutfitId;
			}
			set
			{
				_OutfitId = value;
			}
		}

		[Hash(1646638844)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(0)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[Hash(1009982918)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(1)]
		public int TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		/// <summary>
		/// An empty stored id becomes Namespace.TypeName when DisplayModuleInClassId is set and the
		/// attribute's Namespace is non-empty, otherwise the type name; a non-empty id is returned
		/// as is.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var @class = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (@class != null && @class.Namespace != "")
					{
						return new CString(@class.Namespace + "." + GetType().Name);
					}
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
