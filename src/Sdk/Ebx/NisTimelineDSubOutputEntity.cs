/*
 * Declares an Entity subclass that adds nothing beyond an empty constructor and its metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommon")]
    [GuidAttribute("489d4115-3383-9838-bde3-b513656d05ab")]
    [HashAttribute(2138596693)]
    public class @NisTimelineDSubOutputEntity : Entity
    {
        public @NisTimelineDSubOutputEntity()
        {
        }
    }
}
