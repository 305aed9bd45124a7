using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds no fields and keeps the 12-byte task layout.
    /// </summary>
    [EbxClassMeta(0x35, 4, 12, "Contact")]
    public class BT_EnterPathfinderVehicle : BTTaskFunc
    {
    }
}
