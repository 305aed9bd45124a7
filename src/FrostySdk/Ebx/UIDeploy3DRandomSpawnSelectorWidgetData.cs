/*
 * Adds no fields to BFUIWidgetEntityData; only its own class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 80, "CasablancaShared"), Guid("6e023d24-28a0-8041-098e-0ec8daa6b235"), ArrayGuid("f3e7c9c5-45fa-c711-d334-2ec28b86e9d2")]
    public class UIDeploy3DRandomSpawnSelectorWidgetData : BFUIWidgetEntityData
    {
    }
}
