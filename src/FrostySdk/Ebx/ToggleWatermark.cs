/*
 * A native call type that declares no fields beyond those of NativeCallBase.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 8, "Contact")]
    public class ToggleWatermark : NativeCallBase
    {
    }
}
