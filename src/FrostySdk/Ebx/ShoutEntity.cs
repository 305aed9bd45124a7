/*
 * Declares an entity type deriving directly from Entity with no members of its own; its
 * constructor just chains to Entity's.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("2cd73982-e48d-ea91-7ecc-d3785323f0a0")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "Football")]
    public class ShoutEntity : Entity
    {
        public ShoutEntity() : base()
        {
        }
    }
}
