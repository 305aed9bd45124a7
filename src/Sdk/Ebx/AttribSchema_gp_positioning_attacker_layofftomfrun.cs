/*
 * Stores the settings for this positioning schema: two FloatCurve references, three angle
 * thresholds, two distance bounds and one minimum score. Each sits behind a property that reads or
 * writes its protected field directly. The class does no scoring and never checks the order or
 * range of the thresholds or bounds; it only keeps the values and their attribute metadata.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
[Hash(1856511763)]
[Guid("8de9844f-d632-b15e-f843-b62ffff061da")]
[TypeInfoGuid("b15ed632-43f8-2fb6-fff0-61dacab43e41")]
public class AttribSchema_gp_positioning_attacker_layofftomfrun : AttribSchema
{
    /// <summary>
    /// The two curve references are declared first and have the lowest EbxFieldMeta positions, 40
    /// and 48. Their FieldIndex values, 5 and 6, come after the three angle thresholds at 2, 3 and
    /// 4.
    /// </summary>
    protected PointerRef _scoreForGreaterAngleDiffTouchToAttackerAndForward;
    protected PointerRef _scoreForLowerAngleDiffTouchToAttackerAndForward;
    protected float _MaxDistFromAttacker;
    protected float _angleDiffTouchToAttackerAndForwardMaxThreshold;
    protected float _MinDistFromAttacker;
    protected float _MinScoreAtMaximumThreatGain;
    protected float _angleDiffTouchToAttackerAndForwardMidThreshold;
    protected float _angleDiffTouchToAttackerAndForwardMinThreshold;

    [Hash(-318018994)]
    [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
    [FieldIndex(5)]
    public PointerRef scoreForGreaterAngleDiffTouchToAttackerAndForward
    {
        get => _scoreForGreaterAngleDiffTouchToAttackerAndForward;
        set => _scoreForGreaterAngleDiffTouchToAttackerAndForward = value;
    }

    [Hash(-368046031)]
    [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
    [FieldIndex(6)]
    public PointerRef scoreForLowerAngleDiffTouchToAttackerAndForward
    {
        get => _scoreForLowerAngleDiffTouchToAttackerAndForward;
        set => _scoreForLowerAngleDiffTouchToAttackerAndForward = value;
    }

    /// <summary>
    /// MaxDistFromAttacker is declared before MinDistFromAttacker, but it has FieldIndex 8 to the
    /// minimum's 7.
    /// </summary>
    [Hash(1718169250)]
    [EbxFieldMeta(16691, 56, null, false, 0)]
    [FieldIndex(8)]
    public float MaxDistFromAttacker
    {
        get => _MaxDistFromAttacker;
        set => _MaxDistFromAttacker = value;
    }

    [Hash(-139350820)]
    [EbxFieldMeta(16691, 60, null, false, 0)]
    [FieldIndex(2)]
    public float angleDiffTouchToAttackerAndForwardMaxThreshold
    {
        get => _angleDiffTouchToAttackerAndForwardMaxThreshold;
        set => _angleDiffTouchToAttackerAndForwardMaxThreshold = value;
    }

    [Hash(51884939)]
    [EbxFieldMeta(16691, 64, null, false, 0)]
    [FieldIndex(7)]
    public float MinDistFromAttacker
    {
        get => _MinDistFromAttacker;
        set => _MinDistFromAttacker = value;
    }

    /// <summary>
    /// MinScoreAtMaximumThreatGain holds the top FieldIndex in this class, 9, yet sits in the
    /// middle of the declaration order.
    /// </summary>
    [Hash(2136195081)]
    [EbxFieldMeta(16691, 68, null, false, 0)]
    [FieldIndex(9)]
    public float MinScoreAtMaximumThreatGain
    {
        get => _MinScoreAtMaximumThreatGain;
        set => _MinScoreAtMaximumThreatGain = value;
    }

    /// <summary>
    /// The Max, Mid and Min angle thresholds hold FieldIndex 2, 3 and 4. Nothing enforces Min ≤ Mid
    /// ≤ Max, so whatever order is set is kept.
    /// </summary>
    [Hash(746276919)]
    [EbxFieldMeta(16691, 72, null, false, 0)]
    [FieldIndex(3)]
    public float angleDiffTouchToAttackerAndForwardMidThreshold
    {
        get => _angleDiffTouchToAttackerAndForwardMidThreshold;
        set => _angleDiffTouchToAttackerAndForwardMidThreshold = value;
    }

    [Hash(-1759290094)]
    [EbxFieldMeta(16691, 76, null, false, 0)]
    [FieldIndex(4)]
    public float angleDiffTouchToAttackerAndForwardMinThreshold
    {
        get => _angleDiffTouchToAttackerAndForwardMinThreshold;
        set => _angleDiffTouchToAttackerAndForwardMinThreshold = value;
    }
}
