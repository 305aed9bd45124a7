/*
 * Tags a dashboard entry's value type with twelve kinds, 0 to 11, and no count member.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[Guid("29bd2f42-b14f-0c9c-6691-ac6652730c9e")]
	public enum DebugDashboardTypeClass
	{
		DebugDashboardTypeClass_String = 0,
		DebugDashboardTypeClass_Float = 1,
		DebugDashboardTypeClass_Vec2 = 2,
		DebugDashboardTypeClass_Vec3 = 3,
		DebugDashboardTypeClass_Vec4 = 4,
		/// <summary>
		/// Integer kinds are not adjacent: Uint64 5, Uint32 6, Int 9.
		/// </summary>
		DebugDashboardTypeClass_Uint64 = 5,
		DebugDashboardTypeClass_Uint32 = 6,
		DebugDashboardTypeClass_LinearTransform = 7,
		DebugDashboardTypeClass_Bool = 8,
		DebugDashboardTypeClass_Int = 9,
		DebugDashboardTypeClass_Enum = 10,
		DebugDashboardTypeClass_Object = 11
	}
}
