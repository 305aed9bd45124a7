/*
 * Picks mesh wrapping by position 0 or by UV 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "DynamicMorphBase")]
	public enum MeshWrapMethod
	{
		MeshWrapMethod_ByPosition,
		MeshWrapMethod_ByUv
	}
}
