/*
 * The shared EntityData base of both HasNewInventory item classes; it adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class HasNewInventoryWatcherData : EntityData
    {
    }
}
