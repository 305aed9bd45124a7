/*
 * Declares an Entity subtype that adds no fields and is tagged only by metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "TormetroUltimateTeam")]
    [Guid("267a25dc-b147-610b-181e-c51c1f2f6d59")]
    [Hash(61070356)]
    public class FUTClubItemsPreviewEntity : Sdk.Ebx.Entity
    {
    }
}
