/*
 * Holds four references: DriverAsset, QueryTaskAsset, ContinuousQueryTaskAsset and Enable. Each is
 * typed as AntAsset in its metadata and stored or returned unchanged by its property.
 * CopyJointToJointDriverAsset, which derives from this class through SceneDriverAsset, continues
 * its FieldIndex values 6 to 9.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x38, "AnimationInteractionToolKit")]
[Guid("54fe2786-8348-ad1b-676b-8afeec9fbade")]
[TypeInfoGuid("ad1b8348-6b67-fe8a-ec9f-bade571b8a93")]
[Hash(-278002331)]
public class DriverTag : MonitoredTag
{
    #region -- Fields --
    /// <summary>
    /// Shares its name and its Hash value (-358865535) with the DriverAsset class. The field
    /// itself, however, is a PointerRef, and its metadata types it as AntAsset.
    /// </summary>
    protected PointerRef _DriverAsset;
    protected PointerRef _QueryTaskAsset;
    protected PointerRef _ContinuousQueryTaskAsset;
    protected PointerRef _Enable;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0xEA9C2581
    /// </summary>
    [Hash(-358865535)]
    [EbxFieldMeta(0x0031, 0x40, typeof(AntAsset), false, 0x0)]
    [FieldIndex(6)]
    public PointerRef DriverAsset
    {
        get { return _DriverAsset; }
        set { _DriverAsset = value; }
    }

    /// <summary>
    /// hash: 0x3E93DE53
    /// </summary>
    [Hash(1049878099)]
    [EbxFieldMeta(0x0031, 0x48, typeof(AntAsset), false, 0x0)]
    [FieldIndex(7)]
    public PointerRef QueryTaskAsset
    {
        get { return _QueryTaskAsset; }
        set { _QueryTaskAsset = value; }
    }

    /// <summary>
    /// hash: 0xAAE373DF
    /// </summary>
    [Hash(-1427934241)]
    [EbxFieldMeta(0x0031, 0x50, typeof(AntAsset), false, 0x0)]
    [FieldIndex(8)]
    public PointerRef ContinuousQueryTaskAsset
    {
        get { return _ContinuousQueryTaskAsset; }
        set { _ContinuousQueryTaskAsset = value; }
    }

    /// <summary>
    /// hash: 0x6B600486
    /// </summary>
    [Hash(1801454726)]
    [EbxFieldMeta(0x0031, 0x58, typeof(AntAsset), false, 0x0)]
    [FieldIndex(9)]
    public PointerRef Enable
    {
        get { return _Enable; }
        set { _Enable = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
