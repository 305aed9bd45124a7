/*
 * Declares an EBX data class derived from FootballTaskNodeData with one blackboard player key and
 * three literal float settings. Every property is a direct get/set with no range or sign checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 64, "FootballShared")]
[TypeInfoGuid("eab28223-5874-c8eb-1bda-d5243829d295")]
[Guid("75e238da-8223-eab2-7458-ebc81bdad524")]
public class GetNearestDefenderToSpotNodeData : FootballTaskNodeData
{
    protected BlackboardPlayerId _Defender;
    protected float _DeltaLOSX;
    protected float _DeltaLOSY;
    protected float _MaxRadius;
    [Hash(-808104787), FieldIndex(12), EbxFieldMeta(24709, 72, null, false, 0)]
    public BlackboardPlayerId Defender { get => _Defender; set => _Defender = value; }
    /// <summary>
    /// The three floats are stored as given, so a zero or negative MaxRadius is kept unchanged.
    /// Their FieldIndex values of 9 to 11 come before the Defender key's 12.
    /// </summary>
    [Hash(2119064080), FieldIndex(9), EbxFieldMeta(24883, 76, null, false, 0)]
    public float DeltaLOSX { get => _DeltaLOSX; set => _DeltaLOSX = value; }
    [Hash(891688639), FieldIndex(10), EbxFieldMeta(24883, 80, null, false, 0)]
    public float DeltaLOSY { get => _DeltaLOSY; set => _DeltaLOSY = value; }
    [Hash(-690873308), FieldIndex(11), EbxFieldMeta(24883, 84, null, false, 0)]
    public float MaxRadius { get => _MaxRadius; set => _MaxRadius = value; }
}
