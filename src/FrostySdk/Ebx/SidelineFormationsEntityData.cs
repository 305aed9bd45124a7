/*
 * Entity data type over MuseBaseEntityData with no extra fields; the parameterless constructor
 * adds nothing beyond the base class setup.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Sideline Formations Data type.
    //

    [GuidAttribute("b0fef692-6969-379f-44d3-df23166d2ae5")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x18, "FootballMuseShared")]
    public class SidelineFormationsEntityData : MuseBaseEntityData
    {
        public SidelineFormationsEntityData() : base()
        {
        }
    }
}
