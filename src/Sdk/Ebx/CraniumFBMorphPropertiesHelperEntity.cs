/*
 * Defines an empty Entity subclass that adds no fields, only class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [GuidAttribute("e90a63a5-28c8-98d1-2f59-5b2b37e843b4")]
    [HashAttribute(1365467847)]
    public class CraniumFBMorphPropertiesHelperEntity : Entity
    {
    }
}
