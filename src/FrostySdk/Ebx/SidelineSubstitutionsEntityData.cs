/*
 * Entity data for substitutions, deriving from MuseBaseEntityData without new fields; the
 * constructor does nothing but call the base constructor.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Sideline Substitutions Data type.
    //

    [GuidAttribute("e25bae2f-4f76-a777-2203-71dd1653da6f")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x18, "FootballMuseShared")]
    public class SidelineSubstitutionsEntityData : MuseBaseEntityData
    {
        public SidelineSubstitutionsEntityData() : base()
        {
        }
    }
}
