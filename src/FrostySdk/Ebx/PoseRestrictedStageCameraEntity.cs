/*
 * Derives from StageCameraEntity without adding any members of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class PoseRestrictedStageCameraEntity : StageCameraEntity
	{
	}
}
