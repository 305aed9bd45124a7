/*
 * Holds a tactical role: a reference to a BlueLockShiftData asset, a list of task scoring entries,
 * and offensive and defensive work rates held as BlueLockMinMax values. The properties are
 * pass-throughs; nothing here reads the tasks' Enabled flags or applies the work rates.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 40, "TormetroGPAiPositioningShared")]
[GuidAttribute("21726d6a-8da1-7824-a767-9644e62f84ec")]
[HashAttribute(2093697563)]
public class BlueLockTacticalRoleData : Asset
{
    [HashAttribute(-683908358)]
    [EbxFieldMetaAttribute(49, 32u, typeof(BlueLockShiftData), false, 0)]
    [FieldIndexAttribute(4)]
    public PointerRef Shift
    {
        get
        {
            return _Shift;
        }
        
        set
        {
            _Shift = value;
        }
    }

    /// <summary>
    /// Each element is a BlueLockTaskScoringData with value equality, so two entries with the same
    /// adjustment, task and flag compare equal, for example in Contains or IndexOf.
    /// </summary>
    [HashAttribute(-748430139)]
    [EbxFieldMetaAttribute(68, 40u, typeof(BlueLockTaskScoringData), true, 16418)]
    [FieldIndexAttribute(3)]
    public System.Collections.Generic.List<BlueLockTaskScoringData> Tasks
    {
        get
        {
            return _Tasks;
        }
        
        set
        {
            _Tasks = value;
        }
    }

    [HashAttribute(-1796562640)]
    [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public BlueLockMinMax OffensiveWorkRate
    {
        get
        {
            return _OffensiveWorkRate;
        }
        
        set
        {
            _OffensiveWorkRate = value;
        }
    }

    [HashAttribute(1614448612)]
    [EbxFieldMetaAttribute(16418, 56u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public BlueLockMinMax DefensiveWorkRate
    {
        get
        {
            return _DefensiveWorkRate;
        }
        
        set
        {
            _DefensiveWorkRate = value;
        }
    }

    protected System.Collections.Generic.List<BlueLockTaskScoringData> _Tasks = new System.Collections.Generic.List<BlueLockTaskScoringData>();
    /// <summary>
    /// Each work rate starts as its own new BlueLockMinMax, so neither is unset on a new role.
    /// </summary>
    protected BlueLockMinMax _OffensiveWorkRate = new BlueLockMinMax();
    protected BlueLockMinMax _DefensiveWorkRate = new BlueLockMinMax();
    /// <summary>
    /// Declared last among the fields, although its property carries FieldIndex 4. It stays at
    /// PointerRef's default until set.
    /// </summary>
    protected PointerRef _Shift;
}
