/*
 * Declares a BWCSMAction subtype that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 32, "CSM")]
    public class BWCSMAction_RefreshRandomSeed : BWCSMAction
    {
    }
}
