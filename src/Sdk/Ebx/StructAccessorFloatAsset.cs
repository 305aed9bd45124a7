/*
 * Same shape as the bool variant: an empty StructAccessorAsset subclass that differs only in its
 * class attributes and inherits both fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationCommon")]
    [Guid("9fb4d4a7-62dc-958f-a0e4-a0a7eeb549a6")]
    [TypeInfoGuid("958f62dc-e4a0-a7a0-eeb5-49a670c23885")]
    [Hash(-2131085394)]
    public class StructAccessorFloatAsset : StructAccessorAsset
    {
        #region -- Fields --

        #endregion

        #region -- Properties --
        #endregion

        #region -- Methods --

        #endregion
    };
}
