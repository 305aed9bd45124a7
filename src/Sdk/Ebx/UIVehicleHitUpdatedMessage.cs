/*
 * Declares UIVehicleHitUpdatedMessage as a standalone class with no base type and no members; only
 * its attributes describe it.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(-1983221832), EbxClassMetaAttribute(16418, 16, 0, "ExampleGameplayClient"), GuidAttribute("5e589298-9606-c90c-3a29-4e989b25803f")]
    public class UIVehicleHitUpdatedMessage
    {
    }
}
