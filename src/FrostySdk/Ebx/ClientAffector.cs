/*
 * ClientAffector extends Affector with no fields and serves as the base of
 * ClientAbilityInputMappingAffector.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("e5e78c30-9939-38b8-7ae3-30bb32a8c356")]
	[ArrayGuidAttribute("b87e7d91-2fbc-d452-921a-ebb5e631c665")]
	public class ClientAffector : Affector
	{
	}

}
