/*
 * Settings for an attribute node: a BtReadWrite value plus start and end times and start and end
 * scores. All values are exposed through plain properties with no checks, so nothing here requires
 * StartTime to come before EndTime or keeps the scores within any range.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 72, "FootballShared")]
[Guid("cd9b1bf8-8c1b-98e6-28a2-b85210f02f65")]
[TypeInfoGuid("98e68c1b-a228-52b8-10f0-2f650227751b")]
[Hash(-820993072)]
public class SlidingThresholdNodeData : FootballAttributeNodeData
{
    protected Single _EndScore;
    protected Single _EndTime;
    protected BtReadWrite _ReadWrite;
    protected Single _StartTime;
    protected Single _StartScore;

    /// <summary>
    /// FieldIndex numbering runs ReadWrite 10, StartTime 11, StartScore 12, EndTime 13 and EndScore
    /// 14, which is not the declaration order used here.
    /// </summary>
    [Hash(1375642571)]
    [EbxFieldMeta(24883, 80, null, false, 0)]
    [FieldIndex(14)]
    public Single EndScore { get { return _EndScore; } set { _EndScore = value; } }

    [Hash(250408681)]
    [EbxFieldMeta(24883, 84, null, false, 0)]
    [FieldIndex(13)]
    public Single EndTime { get { return _EndTime; } set { _EndTime = value; } }

    [Hash(2065448924)]
    [EbxFieldMeta(24709, 88, null, false, 0)]
    [FieldIndex(10)]
    public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

    [Hash(1017360756)]
    [EbxFieldMeta(24883, 92, null, false, 0)]
    [FieldIndex(11)]
    public Single StartTime { get { return _StartTime; } set { _StartTime = value; } }

    [Hash(1755894313)]
    [EbxFieldMeta(24883, 96, null, false, 0)]
    [FieldIndex(12)]
    public Single StartScore { get { return _StartScore; } set { _StartScore = value; } }
}
}
