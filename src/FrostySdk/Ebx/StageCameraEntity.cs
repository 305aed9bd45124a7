/*
 * Subclasses SpatialEntity without adding fields; other camera entities derive from it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class StageCameraEntity : SpatialEntity
	{
	}
}
