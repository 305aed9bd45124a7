/*
 * Gives each subclass an id that falls back to a name built from its runtime type: __Id reads
 * through the virtual GetId, while its setter writes the field directly.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "ContactCamera")]
	public class ValueInterpolatorData : DataContainer
	{
		protected CString __id = default(CString);

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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
			// When the stored id equals an empty string, the result comes from GetType(), so a
			// DecayValueInterpolatorData reports its own class name. With DisplayModuleInClassId
			// on and a non-empty attribute Namespace, that Namespace and a dot are prefixed.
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
