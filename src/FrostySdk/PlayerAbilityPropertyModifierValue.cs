/*
 * Base for the property modifier value classes: a DataContainer with no data field of its own,
 * only an Id whose getter falls back to a type-derived name through the virtual GetId.
 */
using System.Reflection;

#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 8, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("3fdc9e5f-c215-7e64-146f-0da33a79dde6")]
		[FrostySdk.Attributes.ArrayGuidAttribute("0fadca88-0d2a-ecf2-f1ef-07b3e3932f7b")]
		public class PlayerAbilityPropertyModifierValue : DataContainer
		{
			[FrostySdk.Attributes.EbxFieldMeta(8310, 8, null, false, 0)]
			[FrostySdk.Attributes.DisplayName("Id")]
			[FrostySdk.Attributes.IsTransient]
			[FrostySdk.Attributes.Category("Annotations")]
			[FrostySdk.Attributes.FieldIndex(-2)]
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

			protected virtual CString GetId()
			{
				// GetType returns the runtime subclass. So for a
				// PlayerAbilityPropertyModifierRechargeValue with no id set and the flag off, the
				// result is "PlayerAbilityPropertyModifierRechargeValue", not this base name.
				if (__id == "")
				{
					if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
					{
						FrostySdk.Attributes.EbxClassMetaAttribute attrib = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();

						if (attrib != null && attrib.Namespace != "")
							return attrib.Namespace + "." + GetType().Name;
					}
					return GetType().Name;
				}
				return __id;
			}

			protected CString __id = new CString();
		}
	}
}
