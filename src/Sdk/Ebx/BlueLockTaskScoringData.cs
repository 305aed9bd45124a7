/*
 * Holds one task scoring entry: a score adjustment, a task enum and an enabled flag. It gives the
 * type value equality, with Equals and GetHashCode covering the same three fields in the same
 * order.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 4, 12, "TormetroGPAiPositioningShared")]
[GuidAttribute("80e737df-48e4-0dfa-9966-f638b39f1791")]
[HashAttribute(1345028934)]
public class BlueLockTaskScoringData
{
    [HashAttribute(-776080449)]
    [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float ScoreAdjustment
    {
        get
        {
            return _ScoreAdjustment;
        }
        
        set
        {
            _ScoreAdjustment = value;
        }
    }

    [HashAttribute(341666052)]
    [EbxFieldMetaAttribute(16517, 4u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public BlueLockTaskRuntimeEnum Task
    {
        get
        {
            return _Task;
        }
        
        set
        {
            _Task = value;
        }
    }

    [HashAttribute(-1377775483)]
    [EbxFieldMetaAttribute(16547, 8u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool Enabled
    {
        get
        {
            return _Enabled;
        }
        
        set
        {
            _Enabled = value;
        }
    }

    /// <summary>
    /// Inherited from [Object]
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is BlueLockTaskScoringData))
        {
            return false;
        }
        
        BlueLockTaskScoringData d = (BlueLockTaskScoringData)obj;
        // ScoreAdjustment is compared with float ==, so an entry whose adjustment is NaN never
        // equals anything, itself included. The is test lets a subclass instance with matching
        // fields compare equal.
        return 
            (ScoreAdjustment == d.ScoreAdjustment) && 
            (Task == d.Task) && 
            (Enabled == d.Enabled);
    }

    /// <summary>
    /// Inherited from [Object]
    /// </summary>
    public override int GetHashCode()
    {
        // Same FNV-1 style chain as the other data classes. For a disabled entry, the last step
        // XORs in false.GetHashCode(), which is 0, so the value after the Task step passes through
        // unchanged.
        return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ScoreAdjustment.GetHashCode()) * FNV1Hash.Prime ^ Task.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode();
    }

    protected float _ScoreAdjustment;
    protected BlueLockTaskRuntimeEnum _Task;
    protected bool _Enabled;
}
