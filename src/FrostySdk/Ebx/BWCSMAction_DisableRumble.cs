/*
 * Declares an action type with no fields of its own beyond what BWCSMAction provides.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "CSM")]
    public class BWCSMAction_DisableRumble : BWCSMAction
    {
    }
}
