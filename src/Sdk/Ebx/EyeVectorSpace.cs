/*
 * Lists the coordinate spaces an eye vector can use: World (0, the default), Object or Tangent.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("84630bb8-deb3-c1fc-6d2e-dd340e499b3e")]
[Hash(1147388424)]
public enum EyeVectorSpace {
    EyeVectorSpace_World = 0,
    EyeVectorSpace_Object = 1,
    EyeVectorSpace_Tangent = 2,
}

}
