/*
 * Defines an empty Entity subclass with no fields, only class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [GuidAttribute("9fb31327-0de7-7f27-6536-c13388b6edca")]
    [HashAttribute(-907543585)]
    public class CraniumEventsEntity : Entity
    {
    }
}
