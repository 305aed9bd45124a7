/*
 * Entity subclass with an empty body and only attributes attached.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("17ee4431-c592-e3ca-b1bc-7789dc40a87b")]
    [HashAttribute(1793933236)]
    public class ConeTriggerEntity : Entity
    {
    }
}
