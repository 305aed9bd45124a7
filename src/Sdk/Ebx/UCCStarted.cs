/*
 * Declares a message type with no fields of its own; an instance carries only what
 * GamePlay_MessageBase defines.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "TormetroGameplayToolsShared")]
    [GuidAttribute("c520e6e2-f935-fa32-78a7-c338d08593bd")]
    [TypeInfoGuidAttribute("fa32f935-a778-38c3-d085-93bdfeb5e281")]
    [HashAttribute(-896228637)]
    public class UCCStarted : GamePlay_MessageBase
    {
    }
}
