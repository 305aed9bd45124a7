/*
 * Exposes an Id property that returns the stored id or, when none is set, a name built from the
 * runtime type. The setter writes the field directly, but the getter goes through the virtual
 * GetId. A derived class can therefore change the fallback without touching the property.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Render")]
	[ArrayGuid("3ab0588c-6800-49c4-b36f-eb06989d3883")]
	[Guid("f8fb2549-007c-6b88-fcd6-d064af9e0543")]
	public class ShaderParameterEvaluatorFactory : DataContainer
	{
		protected CString __id = default(CString);

		[IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		protected virtual CString GetId()
		{
			// An empty id yields the runtime type name. When
			// GlobalAttributes.DisplayModuleInClassId is on and the type's EbxClassMeta has a
			// non-empty Namespace, the result is Namespace + "." + name instead; namespace N gives
			// N.ShaderParameterEvaluatorFactory. A missing attribute falls back to the bare name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttribute != null && metaAttribute.Namespace != "")
						return metaAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
