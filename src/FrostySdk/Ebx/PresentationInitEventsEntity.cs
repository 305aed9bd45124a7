/*
 * An Entity subclass for the Football module with no added members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "Football")]
    [Guid("afed6907-c92d-c774-b028-ae2deaa217dd")]
    public class PresentationInitEventsEntity : Entity
    {
    }
}
