/*
 * DataContainer pairing two PointerRefs, an Item typed as SquadItemBase and an ItemState typed as
 * SquadItemState. It also has an Id annotation. Reading the Id returns the stored string when one
 * is set and otherwise falls back to a name built from the runtime type. Writing the Id only
 * stores the given value, so assigning an empty string brings the generated name back.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("a3a5c22a-0d16-0383-d211-0c6f211f292f")]
	[ArrayGuid("98cbaa30-9d8c-7548-b22d-63e1708d8bda")]
	public class SquadItemAndState : DataContainer
	{
		protected PointerRef _Item;
		protected PointerRef _ItemState;
		/// <summary>
		/// Backs __Id. The getter never returns this field directly unless it is non-empty.
		/// </summary>
		protected CString __id;
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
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
		[EbxFieldMeta(50, 8u, typeof(SquadItemBase), false, 0)]
		[FieldIndex(0)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}
		[EbxFieldMeta(50, 12u, typeof(SquadItemState), false, 0)]
		[FieldIndex(1)]
		public PointerRef ItemState
		{
			get
			{
				return _ItemState;
			}
			set
			{
				_ItemState = value;
			}
		}
		/// <summary>
		/// When __id equals "", the method builds a name from the runtime type, so a subclass
		/// reports its own name. If GlobalAttributes.DisplayModuleInClassId is set and the type's
		/// EbxClassMeta Namespace is non-empty, the result is Namespace + "." + type name.
		/// Otherwise, for example when the attribute is missing, it is just the type name.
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
