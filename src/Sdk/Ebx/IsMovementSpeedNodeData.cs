/*
 * Data node that stores a SpeedMin and SpeedMax pair of floats on top of the inherited
 * FootballAttributeNodeData fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("d2be9a8f-5ecb-ad5a-0216-594cbf2ed9ef")]
[TypeInfoGuid("ad5a5ecb-1602-4c59-bf2e-d9efef5e88fb")]
[Hash(-1396173048)]
public class IsMovementSpeedNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// The setters do no checking, so a SpeedMin greater than SpeedMax, or a negative speed, is
    /// stored unchanged.
    /// </summary>
    [Hash(1940947019)]
    [EbxFieldMeta(0x6133, 80, null, false, 0)]
    [FieldIndex(10)]
    public float SpeedMin
    {
        get => _SpeedMin;
        set => _SpeedMin = value;
    }

    [Hash(-2056022296)]
    [EbxFieldMeta(0x6133, 84, null, false, 0)]
    [FieldIndex(11)]
    public float SpeedMax
    {
        get => _SpeedMax;
        set => _SpeedMax = value;
    }

    // Fields
    protected float _SpeedMin;
    protected float _SpeedMax;
}
