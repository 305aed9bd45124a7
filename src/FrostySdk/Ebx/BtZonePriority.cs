/*
 * Lists zone priorities for the FootballShared module, with INVALID at -1 and the others numbered
 * implicitly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("cbbc46a0-639b-0b3b-4ad5-b6abfd4b0b02")]
    [GuidAttribute("8375ead3-46a0-cbbc-9b63-3b0b4ad5b6ab")]
    public enum BtZonePriority
    {
        ZONEPRIORITY_INVALID = -1,
        /// <summary>
        /// NONE is 0, followed by SHALLOW at 1, DEEP at 2, INSIDE at 3 and OUTSIDE at 4.
        /// </summary>
        ZONEPRIORITY_NONE,
        ZONEPRIORITY_SHALLOW,
        ZONEPRIORITY_DEEP,
        ZONEPRIORITY_INSIDE,
        ZONEPRIORITY_OUTSIDE
    }
}
