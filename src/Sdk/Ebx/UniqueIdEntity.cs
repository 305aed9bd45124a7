/*
 * Declares UniqueIdEntity as an Entity subtype with no members of its own.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(1855365818), EbxClassMetaAttribute(49, 4, 0, "Entity"), GuidAttribute("46db3e91-1e15-cafc-5d20-4ef67fc58813")]
    public class UniqueIdEntity : Entity
    {
    }
}
