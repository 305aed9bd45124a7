/*
 * Base for text filters that gives each instance an Id: a value set through __Id is returned
 * unchanged, and otherwise one is built from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 8, "LegacyUIShared")]
	[Guid("aa20f070-f704-bb10-c3ad-2676bd9b9085")]
	[Hash(1407518110u)]
	public class UIElementTextFilter : global::Sdk.Ebx.DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u)]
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

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With the flag set and a non-empty Namespace on the class attribute, the id is
				// Namespace plus "." plus the type name. Otherwise it is the bare name, e.g.
				// UIElementTextFilterGlow.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id;
	}
}
