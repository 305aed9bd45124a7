/*
 * Subclasses Entity with no members, tagged for the Football module.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "Football")]
    [Guid("ef434a7c-1e6c-fc9e-5bd9-96f412e74721")]
    public class PresentationTriggerEventsEntity : Entity
    {
    }
}
