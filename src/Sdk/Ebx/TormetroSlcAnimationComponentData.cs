/*
 * Subclasses CrowdAnimationComponentData without adding fields or behaviour; only its metadata
 * attributes and a base-calling constructor distinguish it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 288, "TormetroCrowdShared")]
	[GuidAttribute("90ff6808-115d-0d93-3137-89507349bc2e")]
	[TypeInfoGuidAttribute("0d93115d-3731-5089-7349-bc2e5983d9a0")]
	[HashAttribute(-1146989890)]
	public class TormetroSlcAnimationComponentData : CrowdAnimationComponentData
	{
		public TormetroSlcAnimationComponentData()
			: base()
		{
		}
	}
}
