/*
 * Gives each math entity value type a distinct power of two, Bool 1 through Transform 64, so an OR
 * such as Int | Float = 6 matches no single type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Entity")]
	[GuidAttribute("ad2d42e4-a742-d441-50b3-326e2b1b1092")]
	public enum MathEntityType
	{
		MathEntityType_Bool = 1,
		MathEntityType_Int = 2,
		MathEntityType_Float = 4,
		MathEntityType_Vec2 = 8,
		MathEntityType_Vec3 = 16,
		MathEntityType_Vec4 = 32,
		MathEntityType_Transform = 64
	}
}
