/*
 * Adds no members to BWCSMAction_BaseSoundAction and only carries its own class metadata
 * attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "Contact")]
    public class BWCSMAction_BaseApplySoundAction : BWCSMAction_BaseSoundAction
    {
    }
}
