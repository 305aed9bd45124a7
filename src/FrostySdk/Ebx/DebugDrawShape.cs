/*
 * Names seven debug draw shapes, from Cone at 0 to LineArrow at 6, with values following
 * declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ActionTreeShared")]
	[Hash(586199279)]
	[Guid("0b0c2c11-b1a8-36b5-db26-cf932699cf8a")]
	public enum DebugDrawShape
	{
		DebugDrawShape_Cone,
		DebugDrawShape_Cylinder,
		DebugDrawShape_Sphere,
		DebugDrawShape_Box,
		DebugDrawShape_Circle,
		DebugDrawShape_Arrow,
		DebugDrawShape_LineArrow
	}
}
