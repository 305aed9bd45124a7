/*
 * Holds one reference, GameState, on top of QueryProcessorAsset. Its field metadata names
 * AnimatableIdAsset as the target type, but the property itself is a general PointerRef that is
 * stored and returned unchanged.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x20, "AnimationInteractionToolKit")]
[Guid("230955e7-b57d-096b-6793-b32d88bcc6db")]
[TypeInfoGuid("096bb57d-9367-2db3-88bc-c6dbd5547ea9")]
[Hash(1075392172)]
public class CopyAnimatableIdProcessorAsset : QueryProcessorAsset
{
    #region -- Fields --
    protected PointerRef _GameState;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0xB1DB3B88
    /// </summary>
    [Hash(-1311032440)]
    [EbxFieldMeta(0x0031, 0x38, typeof(AnimatableIdAsset), false, 0x0)]
    [FieldIndex(3)]
    public PointerRef GameState
    {
        get { return _GameState; }
        set { _GameState = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
