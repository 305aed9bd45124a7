/*
 * Holds data for the static-model mininet entity and matches ClientMininetRenderableEntityData
 * field for field. PitchLength, StadiumId, GlobalId and NetShape have the same hashes, indices and
 * metadata as there. The one difference is that a single Skeleton pointer reference takes the
 * place of the SkeletonMap list. Properties are unchecked get/set pairs over protected fields.
 */
namespace Sdk.Ebx;

using Sdk;

[EbxClassMeta(48, 16, 144, "GoalNetShared")]
[Guid("f6b101f0-8af7-14a3-d34b-b25dd65f11e1")]
[TypeInfoGuid("14a38af7-4bd3-5db2-d65f-11e1b2452232")]
[Hash(1661771810)]
public class ClientMininetStaticModelEntityData : ClientMininetEntityData
{
    /// <summary>
    /// A single reference that holds its default value until set; unlike SkeletonMap, there is no
    /// list to initialise.
    /// </summary>
    protected PointerRef _Skeleton;
    protected float _PitchLength;
    protected int _StadiumId;
    protected GoalPosition _GlobalId;
    protected int _NetShape;

    [Hash(-1711330981)]
    [EbxFieldMeta(49, 144u, typeof(SkeletonAsset), false, 0)]
    [FieldIndex(10)]
    public PointerRef Skeleton
    {
        get { return _Skeleton; }
        set { _Skeleton = value; }
    }

    [Hash(1152467161)]
    [EbxFieldMeta(16691, 152u, null, false, 0)]
    [FieldIndex(14)]
    public float PitchLength
    {
        get { return _PitchLength; }
        set { _PitchLength = value; }
    }

    [Hash(544744097)]
    [EbxFieldMeta(16627, 156u, null, false, 0)]
    [FieldIndex(13)]
    public int StadiumId
    {
        get { return _StadiumId; }
        set { _StadiumId = value; }
    }

    [Hash(731273446)]
    [EbxFieldMeta(16517, 160u, null, false, 0)]
    [FieldIndex(11)]
    public GoalPosition GlobalId
    {
        get { return _GlobalId; }
        set { _GlobalId = value; }
    }

    [Hash(-1715015495)]
    [EbxFieldMeta(16627, 164u, null, false, 0)]
    [FieldIndex(12)]
    public int NetShape
    {
        get { return _NetShape; }
        set { _NetShape = value; }
    }
}
