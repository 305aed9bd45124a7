/*
 * Substitutions asset type deriving from MuseBaseDataAsset with no members; its class metadata
 * matches the other sideline asset types, leaving the GUID as the distinguishing value.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Sideline substitution asset type.
    //

    [GuidAttribute("6a877587-b6c6-69a6-0474-be2b2934f395")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x20, "FootballMuseShared")]
    public class SidelineSubstitutionsAsset : MuseBaseDataAsset
    {
        public SidelineSubstitutionsAsset() : base()
        {
        }
    }
}
