/*
 * Entity type deriving from MuseBaseEntity with an empty body; its constructor simply forwards to
 * the base constructor.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Sideline Formations entity type.
    //

    [GuidAttribute("b63bf2a3-db31-379e-daea-47bd3f35e1c0")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "FootballMuse")]
    public class SidelineFormationsEntity : MuseBaseEntity
    {
        public SidelineFormationsEntity() : base()
        {
        }
    }
}
