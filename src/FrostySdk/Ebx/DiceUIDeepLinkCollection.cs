/*
 * Stores an ordered list of references to DiceUIDeepLinkObject assets, plus an editable Id. Writes
 * to __Id store the raw value, but reads always go through GetId. When the stored value is empty,
 * GetId substitutes a name built from the runtime type.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[Guid("3a4b012c-8db4-b570-3792-c2c658bbe68e")]
	[ArrayGuid("79c8d37e-287f-6976-32c1-00138383f624")]
	public class DiceUIDeepLinkCollection : DataContainer
	{
		protected CString __id;

		protected List<PointerRef> _Links = new List<PointerRef>();

		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		[EbxFieldMeta(72, 8u, typeof(DiceUIDeepLinkObject), true, 50)]
		public List<PointerRef> Links
		{
			get
			{
				return _Links;
			}
			set
			{
				_Links = value;
			}
		}

		protected virtual CString GetId()
		{
			// Example: with __id empty and DisplayModuleInClassId on, this yields
			// "DiceCommonsShared.DiceUIDeepLinkCollection". With the flag off, a missing attribute
			// or an empty namespace, it yields just "DiceUIDeepLinkCollection".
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
