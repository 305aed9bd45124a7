/*
 * Declares SidelineFoundationsAsset as an empty MuseBaseDataAsset subclass that adds nothing
 * beyond its GUID, hash and class metadata.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "FootballMuseShared")]
    [Guid("7ea6593d-f0ac-927e-ce03-7a3e6fc47f2e")]
    [Hash(508976769)]
    public class SidelineFoundationsAsset : MuseBaseDataAsset
    {
        public SidelineFoundationsAsset()
        {
        }
    }
}
