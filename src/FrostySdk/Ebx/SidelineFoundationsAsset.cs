/*
 * Another member-free MuseBaseDataAsset subclass; its metadata attribute matches the formations
 * asset, so the GUID is what tells the two apart.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Sideline Foundations data asset type.
    //

    [GuidAttribute("7ea6593d-f0ac-927e-ce03-7a3e6fc47f2e")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x20, "FootballMuseShared")]
    public class SidelineFoundationsAsset : MuseBaseDataAsset
    {
        public SidelineFoundationsAsset() : base()
        {
        }
    }
}
