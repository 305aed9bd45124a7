/*
 * Defines an empty Entity subclass that adds no fields, only class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SportsZALLENIXCoreRuntime")]
    [GuidAttribute("c87e131b-ca00-f578-7d0c-18e57f00ca8b")]
    [HashAttribute(1884375881)]
    public class CraniumCryoTranslatorEntity : Entity
    {
    }
}
