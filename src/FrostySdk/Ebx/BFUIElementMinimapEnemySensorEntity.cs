/*
 * Declares a field-less EBX class derived from BFUIElementEntity, so everything it carries comes
 * from its attributes and base type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("7724492c-cd68-6dac-96f0-0cb021405658"), ArrayGuid("4c6cee19-6909-2689-08f2-83497a6d63c5")]
    public class BFUIElementMinimapEnemySensorEntity : BFUIElementEntity
    {
        public BFUIElementMinimapEnemySensorEntity()
        {
        }
    }
}
