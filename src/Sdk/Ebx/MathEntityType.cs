/*
 * Gives seven value types distinct powers of two from 1 to 0x40, so they can be combined into
 * masks. No member is 0, and Int | Float gives 6, which names no member.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MathEntityType;

	[EbxClassMeta(0x4085, 0x4, 0x4, "Entity")]
	[Guid("ad2d42e4-a742-d441-50b3-326e2b1b1092")]
	[Hash(2108708214)]
	public enum MathEntityType: int {
		MathEntityType_Bool = 0x1,
		MathEntityType_Int = 0x2,
		MathEntityType_Float = 0x4,
		MathEntityType_Vec2 = 0x8,
		MathEntityType_Vec3 = 0x10,
		MathEntityType_Vec4 = 0x20,
		MathEntityType_Transform = 0x40,
	}
}
