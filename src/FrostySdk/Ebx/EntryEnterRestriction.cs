/*
 * Two entry restrictions with implicit values: NoRestriction is 0 and the default,
 * OnlyPrimaryEntry is 1.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "Controllable")]
    [GuidAttribute("afad1790-62ef-b4ef-debb-e57fae18a43f")]
    public enum EntryEnterRestriction
    {
        EntryEnterRestriction_NoRestriction,
        EntryEnterRestriction_OnlyPrimaryEntry
    }
}
