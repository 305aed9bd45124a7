/*
 * A query processor asset with the same three PointerRef fields as the rotation processor, read
 * and written through plain properties. It differs in metadata only: SourceId is typed as
 * AnimatableIdAsset here instead of AntAsset.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 40, "AnimationInteractionToolKit")]
[Guid("68e4d525-fbdc-22c6-21e9-16ef14c1e3ca")]
[Hash(-406354658)]
public class GetGlobalTranslationProcessorAsset : QueryProcessorAsset
{
    protected PointerRef _SourceId;
    protected PointerRef _SourceJointId;
    protected PointerRef _DestinationGameStateAsset;

    /// <summary>
    /// Field indices run 3 to 5 in declaration order, as in the rotation processor.
    /// </summary>
    [Hash(50577560)]
    [EbxFieldMeta(49, 56, typeof(AnimatableIdAsset), false, 0)]
    [FieldIndex(3)]
    public PointerRef SourceId
    {
        get { return _SourceId; }
        set { _SourceId = value; }
    }

    [Hash(88070245)]
    [EbxFieldMeta(49, 64, typeof(JointMapTemplateIDAsset), false, 0)]
    [FieldIndex(4)]
    public PointerRef SourceJointId
    {
        get { return _SourceJointId; }
        set { _SourceJointId = value; }
    }

    [Hash(-1185558626)]
    [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
    [FieldIndex(5)]
    public PointerRef DestinationGameStateAsset
    {
        get { return _DestinationGameStateAsset; }
        set { _DestinationGameStateAsset = value; }
    }
}
