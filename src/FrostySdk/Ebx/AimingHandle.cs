/*
 * An empty class that carries only Guid and EbxClassMeta attributes and holds no data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("df55f7db-91af-aa3f-1519-2856a68ca2b0")]
    [EbxClassMeta(36, 8, 0, "Soldier")]
    public class AimingHandle
    {
    }
}
