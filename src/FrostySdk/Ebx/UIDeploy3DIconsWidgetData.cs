/*
 * Adds no fields to BFUIWidgetEntityData; only its own class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 80, "CasablancaShared"), Guid("d4b1d14a-07ef-d7a9-1faa-ad58bae9aeb6"), ArrayGuid("6476faeb-beb0-e5ce-0f2f-c874d1d3ec58")]
    public class UIDeploy3DIconsWidgetData : BFUIWidgetEntityData
    {
    }
}
