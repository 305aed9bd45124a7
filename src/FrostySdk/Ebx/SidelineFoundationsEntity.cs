/*
 * Derives from MuseBaseEntity and declares no members, so apart from its GUID and attributes it
 * behaves exactly as the base type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Sideline Foundations entity type.
    //

    [GuidAttribute("1230d1f7-56d8-dc08-9e93-f9918616616f")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "FootballMuse")]
    public class SidelineFoundationsEntity : MuseBaseEntity
    {
        public SidelineFoundationsEntity() : base()
        {
        }
    }
}
