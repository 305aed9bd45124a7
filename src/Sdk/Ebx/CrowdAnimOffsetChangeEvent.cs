/*
 * Declares an EntityEvent subclass that adds no members, so all of its state and behavior come
 * from EntityEvent.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("9e5d4521-00c7-7797-b6ce-e5440c5b72f0")]
    [HashAttribute(1734130023)]
    public class CrowdAnimOffsetChangeEvent : EntityEvent
    {
        #region -Methods-

        #endregion
    }
}
