/*
 * Declares a mantle component type that adds nothing to BWMantleComponentData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 112, "Contact")]
    public class MEMantleComponentData : BWMantleComponentData
    {
	}
}
