/*
 * Empty EBX class whose fields all come from its ObjectBlueprintTemplate base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("5dba00bf-5b37-0e6e-a87f-b27a95d7bca8")]
    [EbxClassMeta(49, 8, 24, "AppearanceShared")]
    public class AppearanceEntityBlueprintTemplate : ObjectBlueprintTemplate
    {
    }
}
