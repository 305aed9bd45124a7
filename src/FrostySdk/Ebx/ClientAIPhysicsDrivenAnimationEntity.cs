/*
 * ClientAIPhysicsDrivenAnimationEntity extends Entity without adding fields, declaring only its
 * own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("88fc5590-93db-30c7-b11d-f0f15e37a9c1")]
	[ArrayGuidAttribute("899b52ff-bce6-6b37-369f-b627efacbc2f")]
	public class ClientAIPhysicsDrivenAnimationEntity : Entity
	{
	}

}
