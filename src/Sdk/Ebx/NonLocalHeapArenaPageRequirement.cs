/*
 * Names page requirements for a non-local heap arena: Small, Large, ExtraLarge, PreferLarge and
 * Default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Core")]
    [GuidAttribute("40787561-1cde-1761-e50d-56aba5e06486")]
    [HashAttribute(-2090064602)]
    public enum NonLocalHeapArenaPageRequirement : int
    {
        /// <summary>
        /// Numeric order does not follow size: ExtraLarge has the lowest value and Large the
        /// highest, so compare members for equality, not with &lt; or &gt;.
        /// </summary>
        NonLocalHeapArenaPageRequirement_ExtraLarge = -884286730,
        NonLocalHeapArenaPageRequirement_Default = -186399782,
        NonLocalHeapArenaPageRequirement_PreferLarge = 81746554,
        NonLocalHeapArenaPageRequirement_Small = 816865966,
        NonLocalHeapArenaPageRequirement_Large = 841612428,
    }
}
