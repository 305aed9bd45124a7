/*
 * Data asset type deriving from MuseBaseDataAsset that declares nothing of its own; its metadata
 * matches the other sideline asset types, so only its GUID distinguishes it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Sideline Formations data asset type.
    //

    [GuidAttribute("eb2b5cd1-b0de-fbca-6f7f-f07704548e11")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x20, "FootballMuseShared")]
    public class SidelineFormationsAsset : MuseBaseDataAsset
    {
        public SidelineFormationsAsset() : base()
        {
        }
    }
}
