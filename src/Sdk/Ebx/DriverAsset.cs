/*
 * Adds one flag, HasPreUpdate, which defaults to false. CopyGSEnumDriverAsset and
 * CopyGameStateValueDriverAsset derive from this class and number their own fields from FieldIndex
 * 2.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x18, "AnimationInteractionToolKit")]
[Guid("6dd5a419-d2ae-af8c-b771-557357a00524")]
[TypeInfoGuid("af8cd2ae-71b7-7355-57a0-0524da02c39d")]
[Hash(-358865535)]
public class DriverAsset : AntAsset
{
    #region -- Fields --
    protected bool _HasPreUpdate;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0x601E40DB
    /// </summary>
    [Hash(1612595419)]
    [EbxFieldMeta(0x40A3, 0x28, null, false, 0x0)]
    [FieldIndex(1)]
    public bool HasPreUpdate
    {
        get { return _HasPreUpdate; }
        set { _HasPreUpdate = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
