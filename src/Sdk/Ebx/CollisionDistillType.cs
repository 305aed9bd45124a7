/*
 * Single-member enum whose only value is 0, so it is also the default of the type.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 8, 4, "AnimationTORMETROPhysics")]
[TypeInfoGuid("5ecdae56-80e9-3d1c-82d7-ee630d9fdcd8")]
[Guid("903342ed-ae56-5ecd-e980-1c3d82d7ee63")]
[Hash(-315356139)]
public enum CollisionDistillType
{
	CollisionDistillType_AngularMomentum
}
