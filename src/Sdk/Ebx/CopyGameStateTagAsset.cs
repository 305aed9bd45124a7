/*
 * Extends GameStateTagAsset with one reference, GameStateSourceValue, whose metadata names
 * ValueAsset as the target type. The property stores and returns the PointerRef unchanged.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x38, "AnimationCommon")]
[Guid("fb1c4f11-50f0-2984-1b96-fb32e9b1f6cd")]
[TypeInfoGuid("298450f0-961b-32fb-e9b1-f6cdeda80221")]
[Hash(-814596771)]
public class CopyGameStateTagAsset : GameStateTagAsset
{
    #region -- Fields --
    protected PointerRef _GameStateSourceValue;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0x082F8F34
    /// </summary>
    [Hash(137334580)]
    [EbxFieldMeta(0x0031, 0x50, typeof(ValueAsset), false, 0x0)]
    [FieldIndex(8)]
    public PointerRef GameStateSourceValue
    {
        get { return _GameStateSourceValue; }
        set { _GameStateSourceValue = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
