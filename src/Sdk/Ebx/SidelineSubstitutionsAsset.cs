/*
 * Declares SidelineSubstitutionsAsset as an empty MuseBaseDataAsset subclass; only its GUID, hash
 * and class metadata set it apart.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "FootballMuseShared")]
    [Guid("6a877587-b6c6-69a6-0474-be2b2934f395")]
    [Hash(1980160708)]
    public class SidelineSubstitutionsAsset : MuseBaseDataAsset
    {
        public SidelineSubstitutionsAsset()
        {
        }
    }
}
