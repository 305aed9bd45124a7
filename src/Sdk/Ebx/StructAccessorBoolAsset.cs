/*
 * Adds no members to StructAccessorAsset; only its class attributes set it apart, so it keeps the
 * inherited reference and accessor index.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationCommon")]
    [Guid("0975e92b-e4eb-4eb5-45b0-6ca03863b48d")]
    [TypeInfoGuid("4eb5e4eb-b045-a06c-3863-b48d816112eb")]
    [Hash(1839381560)]
    public class StructAccessorBoolAsset : StructAccessorAsset
    {
        #region -- Fields --

        #endregion

        #region -- Properties --
        #endregion

        #region -- Methods --

        #endregion
    };
}
