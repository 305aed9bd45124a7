/*
 * Groups an item tag, two PointerRef fields whose metadata names ItemReference, and a
 * LoadoutSlot_DBE value in a DataContainer, each behind a plain get/set property. Its Id is worked
 * out on every read: the __Id getter defers to GetId, which returns a stored id when there is one
 * and otherwise builds a name from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "FootballCharacterExtensionShared")]
	[Guid("b99aafaa-060d-7f14-8988-7cc658087c1e")]
	[Hash(0x3D4F017B)]
	public class TagRange : DataContainer
	{
		protected CString __id;
		protected CString _ItemTag;
		protected PointerRef _ItemAgreement;
		protected PointerRef _ItemDisagreement;
		protected LoadoutSlot_DBE _LoadoutSlot;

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
				// Storing an empty value makes later reads fall back to the generated name again.
				__id = value;
			}
		}

		[Hash(0x1EE2DE8C)]
		[EbxFieldMeta(0x2073, 24, null, false, 0)]
		[FieldIndex(3)]
		public CString ItemTag
		{
			get
			{
				return _ItemTag;
			}
			set
			{
				_ItemTag = value;
			}
		}

		[Hash(0x5AD98970)]
		[EbxFieldMeta(0x31, 32, typeof(ItemReference), false, 0)]
		[FieldIndex(1)]
		public PointerRef ItemAgreement
		{
			get
			{
				return _ItemAgreement;
			}
			set
			{
				_ItemAgreement = value;
			}
		}

		[Hash(0x17F99821)]
		[EbxFieldMeta(0x31, 40, typeof(ItemReference), false, 0)]
		[FieldIndex(2)]
		public PointerRef ItemDisagreement
		{
			get
			{
				return _ItemDisagreement;
			}
			set
			{
				_ItemDisagreement = value;
			}
		}

		[Hash(0x6709BDC6)]
		[EbxFieldMeta(0x6085, 48, null, false, 0)]
		[FieldIndex(0)]
		public LoadoutSlot_DBE LoadoutSlot
		{
			get
			{
				return _LoadoutSlot;
			}
			set
			{
				_LoadoutSlot = value;
			}
		}


		/// <summary>
		/// Uses GetType, so a subclass gets its own type name. With DisplayModuleInClassId on and a
		/// non-empty attribute Namespace, the result is Namespace.TagRange; otherwise it is
		/// TagRange.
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
