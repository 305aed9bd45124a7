/*
 * Empty DiceCommons entity type with no fields beyond Entity, identified by attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 0, "DiceCommons")]
[Guid("fac67219-0cd6-1c7d-1cf3-fc4fa2f7271e")]
[ArrayGuid("9da9834b-439a-005d-0d92-9448760b5ad8")]
public class RotationPositionTransformEntity : Entity
{
}
