/*
 * Holds data for a renderable mininet entity and adds five fields to ClientMininetEntityData: a
 * list of pointer references, plus pitch length, stadium id, GlobalId and net shape values. Each
 * property is a plain get/set over a protected backing field with no checks. Its attributes carry
 * the hash, field index and field metadata that go with it.
 */
namespace Sdk.Ebx;

using System.Collections.Generic;
using Sdk;

[EbxClassMeta(48, 16, 144, "TormetroRenderingShared")]
[Guid("19543062-4e1d-a712-8aeb-2509127eb6bd")]
[TypeInfoGuid("a7124e1d-eb8a-0925-127e-b6bd43ffb131")]
[Hash(-1348076522)]
public class ClientMininetRenderableEntityData : ClientMininetEntityData
{
    /// <summary>
    /// Starts as an empty list, so a new instance reads as zero entries rather than null. The
    /// setter replaces the whole list and accepts null.
    /// </summary>
    protected List<PointerRef> _SkeletonMap = new List<PointerRef>();
    protected float _PitchLength;
    protected int _StadiumId;
    protected GoalPosition _GlobalId;
    protected int _NetShape;

    [Hash(1863489362)]
    [EbxFieldMeta(68, 144u, typeof(NetSkeletonPairData), true, 48)]
    [FieldIndex(10)]
    public List<PointerRef> SkeletonMap
    {
        get { return _SkeletonMap; }
        set { _SkeletonMap = value; }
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
