/*
 * Empty Ambience entity type that only inherits from Entity and adds identifying attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 0, "Ambience")]
[Guid("df04acde-df4a-d36d-329c-056d4c9a59a9")]
[ArrayGuid("ea718182-2343-9835-cee2-796b888db8dd")]
public class RiverShapeEntity : Entity
{
}
