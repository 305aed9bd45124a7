/*
 * Declares an empty class with no Equals override; it is the element type of
 * WarpClothDynamicState.ColliderWarpClothHandles.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 2, 0, "WarpClothBase")]
[Guid("36811810-6800-04d7-cde7-0f5eae491a18")]
[Hash(314970291)]
public class WarpClothHandle
{
}
