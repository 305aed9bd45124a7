/*
 * Adds no fields to BFUIWidgetEntityData; only its own class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 80, "CasablancaShared"), Guid("91c835c8-5f62-78cd-92f2-88237a62a063"), ArrayGuid("b3ca977c-b630-46ab-8988-201e11fd3746")]
    public class UIDeploy3DRootWidgetData : BFUIWidgetEntityData
    {
    }
}
