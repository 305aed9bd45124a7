/*
 * Declares an empty resource object type that has no members.
 */
namespace Sdk.Ebx
{
	[Hash(72273597)]
	[Guid("e89f04e2-d003-1c32-3da1-235ca5f431ac")]
	[EbxClassMeta(49, 4, 0, "AudioCore")]
	public class SerializedAudioPatch : IResourceObject
	{
	}
}
