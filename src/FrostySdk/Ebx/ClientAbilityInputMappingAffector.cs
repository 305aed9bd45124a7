/*
 * ClientAbilityInputMappingAffector extends ClientAffector, itself derived from Affector, and adds
 * no fields of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("86716b6b-ded6-82ff-c420-a422e47026b5")]
	[ArrayGuidAttribute("1516f461-6ddd-8807-f507-b25bd90dab50")]
	public class ClientAbilityInputMappingAffector : ClientAffector
	{
	}

}
