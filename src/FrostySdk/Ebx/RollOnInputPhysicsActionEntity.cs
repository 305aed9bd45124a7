/*
 * Empty JalreTo entity type with no fields beyond Entity, identified only by attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 0, "JalreTo")]
[Guid("4646ba93-ab18-e09a-2b81-af37d0b8e5ea")]
[ArrayGuid("68d20d0e-0b9d-1c4b-f9a6-848aa511fd48")]
public class RollOnInputPhysicsActionEntity : Entity
{
}
