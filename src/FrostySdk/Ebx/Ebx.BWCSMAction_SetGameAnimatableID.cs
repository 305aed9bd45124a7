/*
 * Reuses every field of BWCSMAction_SetGameStateInt and declares nothing further.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 72, "CSM")]
    public class BWCSMAction_SetGameAnimatableID : BWCSMAction_SetGameStateInt
    {
    }
}
