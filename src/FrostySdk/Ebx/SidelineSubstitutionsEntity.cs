/*
 * Empty subclass of MuseBaseEntity; like the other sideline entity types it has the same metadata
 * values and differs only by its GUID.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Sideline substitutions entity type.
    //

    [GuidAttribute("eb314fa4-0356-3290-cd5f-d30c3537e1b6")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "FootballMuse")]
    public class SidelineSubstitutionsEntity : MuseBaseEntity
    {
        public SidelineSubstitutionsEntity() : base()
        {
        }
    }
}
