/*
 * Foundations entity data type deriving from MuseBaseEntityData with no fields of its own;
 * construction is left entirely to the base class constructor.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Sideline Foundations Data type.
    //

    [GuidAttribute("2312950b-c4d3-dbc4-a21c-ba5ff119707f")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x18, "FootballMuseShared")]
    public class SidelineFoundationsEntityData : MuseBaseEntityData
    {
        public SidelineFoundationsEntityData() : base()
        {
        }
    }
}
