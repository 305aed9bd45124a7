/*
 * Selects the mirror axis: X 0, Y 1 or Z 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Emitter")]
	public enum MirrorAxisType
	{
		MirrorAxisType_X,
		MirrorAxisType_Y,
		MirrorAxisType_Z
	}
}
