/*
 * Declares a field-less EBX subclass of BFUIElementEntity, holding no data beyond the base and
 * identified by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("bdb69ba2-976e-2380-9367-0e3d92a52925"), Guid("ff42b0e7-eddb-8265-d322-a41ea28ca5c5")]
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    public class BFUIElementSpectatorOverviewIconsEntity : BFUIElementEntity
    {
        public BFUIElementSpectatorOverviewIconsEntity()
        {
        }
    }
}
