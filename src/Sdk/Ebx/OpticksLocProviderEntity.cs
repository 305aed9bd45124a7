/*
 * Declares an Opticks entity type with no fields or methods of its own; only its attributes and
 * Entity base define it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Opticks")]
    [GuidAttribute("4b37c160-c8d3-f497-d7f4-6c6e4007bb5a")]
    [HashAttribute(-645835358)]
    public class OpticksLocProviderEntity : Entity
    {
    }
}
