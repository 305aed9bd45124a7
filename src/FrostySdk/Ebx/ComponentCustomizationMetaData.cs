/*
 * Gives EBX data containers an Id annotation that falls back to a name built from the runtime type
 * while no id is stored; the __Id getter goes through the virtual GetId and the setter writes __id
 * directly.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "GameShared")]
	[GuidAttribute("cd332d39-97fb-a42c-a709-b43e99050ec8")]
	[ArrayGuidAttribute("f1402e71-fb4e-5678-aa51-5b2fa16eeead")]
	public class ComponentCustomizationMetaData : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[CategoryAttribute("Annotations")]
		[DisplayName("Id")]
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

		protected CString __id = default(CString);

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// GetType() is the runtime type, so for a ComponentMeshCustomizationMetaData
					// with DisplayModuleInClassId on, its meta namespace gives
					// "DiceCommonsShared.ComponentMeshCustomizationMetaData"; otherwise it falls
					// back to the bare type name.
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
