/*
 * Empty Entity subclass whose EbxClassMeta names CSM; no members are declared.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "CSM")]
    public class ClientBWApplyTimelineEntity : Entity
    {
    }

}
