/*
 * Links two TagRange objects, left and right, through PointerRef fields whose metadata names
 * TagRange, and records an ItemRelation between them. FieldIndex puts them in reading order,
 * LeftRange 0, ItemRelation 1, RightRange 2, even though the fields and their metadata list
 * RightRange first. Id works as in TagRange: a stored id wins, and otherwise a name is built from
 * the type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "FootballCharacterExtensionShared")]
	[Guid("900e7d8d-022f-85b1-76dc-ebe610cfe633")]
	[Hash(unchecked((int)0xA25DA052))]
	public class TagRule : DataContainer
	{
		protected CString __id;
		protected PointerRef _RightRange;
		protected PointerRef _LeftRange;
		protected ItemRelation _ItemRelation;

		[IsTransient]
		[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 0x08, null, false, 0)]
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

		[Hash(0x099263D5)]
		[EbxFieldMeta(0x31, 24, typeof(TagRange), false, 0)]
		[FieldIndex(2)]
		public PointerRef RightRange
		{
			get
			{
				return _RightRange;
			}
			set
			{
				_RightRange = value;
			}
		}

		[Hash(0x6C279AF4)]
		[EbxFieldMeta(0x31, 32, typeof(TagRange), false, 0)]
		[FieldIndex(0)]
		public PointerRef LeftRange
		{
			get
			{
				return _LeftRange;
			}
			set
			{
				_LeftRange = value;
			}
		}

		[Hash(0x7015CAD2)]
		[EbxFieldMeta(0x6085, 40, null, false, 0)]
		[FieldIndex(1)]
		public ItemRelation ItemRelation
		{
			get
			{
				return _ItemRelation;
			}
			set
			{
				_ItemRelation = value;
			}
		}


		/// <summary>
		/// For this class the fallback is TagRule, or Namespace.TagRule when DisplayModuleInClassId
		/// is set and the class attribute carries a Namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
