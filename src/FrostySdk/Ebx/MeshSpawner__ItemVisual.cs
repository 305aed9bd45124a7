/*
 * Registers an EBX class that inherits only the instance GUID handling of
 * MeshSpawner__MeshVisualBase.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
	public class MeshSpawner__ItemVisual : MeshSpawner__MeshVisualBase{ }
}
