/*
 * Defines an empty event type with no fields or members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 0, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("82fd07db-d68b-4211-932d-dd970214f1ca")]
    [HashAttribute(348609232)]
    public class CraniumExitEvent
    {
    }
}
