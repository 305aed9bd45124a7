/*
 * A query processor asset holding three PointerRef fields: a source, a source joint and a
 * destination game state asset. Each property only gets or sets its backing field. The field
 * metadata names AntAsset for the source and destination and JointMapTemplateIDAsset for the
 * joint.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 40, "AnimationInteractionToolKit")]
[Guid("f6e19ca9-dd97-f690-ec51-e016779794a4")]
[Hash(1231797953)]
public class GetGlobalRotationProcessorAsset : QueryProcessorAsset
{
    protected PointerRef _SourceId;
    protected PointerRef _SourceJointId;
    protected PointerRef _DestinationGameStateAsset;

    /// <summary>
    /// Field indices start at 3 here and run 3 to 5 in declaration order.
    /// </summary>
    [Hash(50577560)]
    [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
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
