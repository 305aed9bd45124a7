/*
 * Declares an EntityEvent subclass that adds no members, so all of its state and behavior come
 * from EntityEvent.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("c87b96d2-ec84-10cd-2e62-3a2cfdba9e74")]
    [HashAttribute(864614423)]
    public class CrowdAnimOffsetScaleChangeEvent : EntityEvent
    {
        #region -Methods-

        #endregion
    }
}
