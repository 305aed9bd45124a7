/*
 * Declares an Entity subtype with no members of its own, identified only through its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    [Guid("d72a7c3b-610c-8ca2-0f8c-88878e008857"), ArrayGuid("dfe3d719-0c1f-2725-dacd-f70e65978a67")]
    public class QueryResultPlayerInspectorEntity : Entity
    {
    }
}
