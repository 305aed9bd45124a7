/*
 * Entity data type with no fields of its own, defined only by its class attributes and its
 * EntityData base.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "SpartaShared")]
	[GuidAttribute("cd94d6c0-456a-2b96-212b-8bcc6bbd508b")]
	[ArrayGuidAttribute("ed9c5652-6cc5-53bf-b06c-48a846c1aa52")]
	public class SpartaFrontEndAudioEntityData : EntityData
	{
	}
}
