/*
 * Names two event observer kinds.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x6080, 8, 4, "Schematics")]
    [GuidAttribute("7b102c80-be98-7045-aee7-73fe63766b06")]
    [TypeInfoGuidAttribute("7045be98-e7ae-fe73-6376-6b06c3c3b887")]
    [HashAttribute(-336333825)]
    public enum ObserverType
    {
        /// <summary>
        /// Values are large signed numbers, not 0 and 1, so match on names or exact values, not
        /// order.
        /// </summary>
        TickEventObserver = -1840540332,
        DefaultEventObserver = 1648696618
    }
}
