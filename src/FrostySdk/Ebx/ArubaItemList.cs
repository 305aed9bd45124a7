/*
 * Holds a list of PointerRef entries whose metadata names ArubaItem as the element type. It also
 * holds a display id that falls back to a name built from the class when none is set.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ArubaItemList : DataContainer
	{
		/// <summary>
		/// Reads go through GetId, so the getter can return something other than what the setter
		/// stored.
		/// </summary>
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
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

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8, typeof(ArubaItem), true, 53)]
		public List<PointerRef> ArubaItems
		{
			get
			{
				return _ArubaItems;
			}
			set
			{
				_ArubaItems = value;
			}
		}

		/// <summary>
		/// With __id empty and DisplayModuleInClassId on, this returns Namespace plus the type
		/// name, e.g. "Contact.ArubaItemList"; otherwise it returns just "ArubaItemList". GetType()
		/// uses the runtime type, so a subclass reports its own name.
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

		protected CString __id = default(CString);

		protected List<PointerRef> _ArubaItems = new List<PointerRef>();
	}
}
