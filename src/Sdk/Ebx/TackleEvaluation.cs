/*
 * Carries one tackle's data as a GamePlay_MessageBase subclass. It holds a Vec3 position, fifteen
 * integer values covering player and team ids, clock readings, flags, type and a score, plus one
 * float score and a success flag. Every property is a direct get/set on a protected field, and no
 * method combines, validates or derives any of them. The class defines no Equals or GetHashCode,
 * so equality is whatever the base type provides.
 */
namespace Sdk.Ebx;

[GuidAttribute("66273a40-71c3-d667-3fce-6621840e2f19")]
[HashAttribute(0x6534F64)]
[EbxClassMetaAttribute(49, 16, 112, "TormetroGameplayToolsShared")]
public class TackleEvaluation : GamePlay_MessageBase
{
    /// <summary>
    /// _Position starts as a new Vec3, so the getter returns an object before any assignment. The
    /// setter still stores whatever it is given, replacing that instance.
    /// </summary>
    protected Vec3 _Position = new Vec3();
    
    /// <summary>
    /// The int fields default to 0, so an unset id, time or score reads as 0 and cannot be told
    /// apart from an explicit 0.
    /// </summary>
    protected int _Player_TeamId;
    
    protected int _EventClockTimeSec_SSF;
    
    protected int _FeintStatus;
    
    protected int _Player_PlayerId;
    
    protected int _EventClockTimeSec;
    
    protected int _OppositionPlayer_PlayerId;
    
    protected int _TackleFlags;
    
    protected int _FieldLengthThird;
    
    protected int _GameplayTackleScore;
    
    protected int _EventClockHalfType;
    
    protected float _AudioTackleScore;
    
    protected int _EventClockTimeMin_SSF;
    
    protected int _EventClockTimeMin;
    
    protected int _OppositionPlayer_TeamId;
    
    protected int _TackleType;
    
    protected int _TackleFlagsTwo;
    
    protected bool _WasSuccessful;

    /// <summary>
    /// The FieldIndexAttribute values on this class run 1 through 18, each used once, in an order
    /// unrelated to the declarations; Position is declared first but carries the highest index.
    /// </summary>
    [HashAttribute(0xDB817AD1)]
    [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
    [FieldIndexAttribute(18)]
    public Vec3 Position
    {
        set
        {
            _Position = value;
        }
        get
        {
            return _Position;
        }
    }

    [HashAttribute(0xA69C38CD)]
    [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int Player_TeamId
    {
        set
        {
            _Player_TeamId = value;
        }
        get
        {
            return _Player_TeamId;
        }
    }

    /// <summary>
    /// EventClockTimeSec_SSF and EventClockTimeSec are separate stored values, as are the two Min
    /// properties; setting one never updates the other.
    /// </summary>
    [HashAttribute(0xC93193E8)]
    [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
    [FieldIndexAttribute(13)]
    public int EventClockTimeSec_SSF
    {
        set
        {
            _EventClockTimeSec_SSF = value;
        }
        get
        {
            return _EventClockTimeSec_SSF;
        }
    }

    [HashAttribute(0x8C93B7F3)]
    [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
    [FieldIndexAttribute(17)]
    public int FeintStatus
    {
        set
        {
            _FeintStatus = value;
        }
        get
        {
            return _FeintStatus;
        }
    }

    [HashAttribute(0x3A3390BB)]
    [EbxFieldMetaAttribute(16627, 60, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int Player_PlayerId
    {
        set
        {
            _Player_PlayerId = value;
        }
        get
        {
            return _Player_PlayerId;
        }
    }

    [HashAttribute(0x2174084E)]
    [EbxFieldMetaAttribute(16627, 64, null, false, 0)]
    [FieldIndexAttribute(12)]
    public int EventClockTimeSec
    {
        set
        {
            _EventClockTimeSec = value;
        }
        get
        {
            return _EventClockTimeSec;
        }
    }

    /// <summary>
    /// The player and opposition ids are stored in separate fields, with no check that the two
    /// players or teams differ.
    /// </summary>
    [HashAttribute(0xE22C8D82)]
    [EbxFieldMetaAttribute(16627, 68, null, false, 0)]
    [FieldIndexAttribute(3)]
    public int OppositionPlayer_PlayerId
    {
        set
        {
            _OppositionPlayer_PlayerId = value;
        }
        get
        {
            return _OppositionPlayer_PlayerId;
        }
    }

    /// <summary>
    /// TackleFlags and TackleFlagsTwo are plain ints; this class gives their bits no meaning and
    /// stores them as given.
    /// </summary>
    [HashAttribute(0x80DB29C4)]
    [EbxFieldMetaAttribute(16627, 72, null, false, 0)]
    [FieldIndexAttribute(10)]
    public int TackleFlags
    {
        set
        {
            _TackleFlags = value;
        }
        get
        {
            return _TackleFlags;
        }
    }

    [HashAttribute(0xB0DC87AA)]
    [EbxFieldMetaAttribute(16627, 76, null, false, 0)]
    [FieldIndexAttribute(9)]
    public int FieldLengthThird
    {
        set
        {
            _FieldLengthThird = value;
        }
        get
        {
            return _FieldLengthThird;
        }
    }

    /// <summary>
    /// GameplayTackleScore is an int and AudioTackleScore is a float; the two are independent, and
    /// neither is computed from the other.
    /// </summary>
    [HashAttribute(0x93BA1ABA)]
    [EbxFieldMetaAttribute(16627, 80, null, false, 0)]
    [FieldIndexAttribute(8)]
    public int GameplayTackleScore
    {
        set
        {
            _GameplayTackleScore = value;
        }
        get
        {
            return _GameplayTackleScore;
        }
    }

    /// <summary>
    /// EventClockHalfType is a raw int, and no range is enforced on it.
    /// </summary>
    [HashAttribute(0xC47E43D5)]
    [EbxFieldMetaAttribute(16627, 84, null, false, 0)]
    [FieldIndexAttribute(16)]
    public int EventClockHalfType
    {
        set
        {
            _EventClockHalfType = value;
        }
        get
        {
            return _EventClockHalfType;
        }
    }

    [HashAttribute(0x72F1643B)]
    [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float AudioTackleScore
    {
        set
        {
            _AudioTackleScore = value;
        }
        get
        {
            return _AudioTackleScore;
        }
    }

    [HashAttribute(0x81D332DF)]
    [EbxFieldMetaAttribute(16627, 92, null, false, 0)]
    [FieldIndexAttribute(15)]
    public int EventClockTimeMin_SSF
    {
        set
        {
            _EventClockTimeMin_SSF = value;
        }
        get
        {
            return _EventClockTimeMin_SSF;
        }
    }

    [HashAttribute(0x315388D3)]
    [EbxFieldMetaAttribute(16627, 96, null, false, 0)]
    [FieldIndexAttribute(14)]
    public int EventClockTimeMin
    {
        set
        {
            _EventClockTimeMin = value;
        }
        get
        {
            return _EventClockTimeMin;
        }
    }

    [HashAttribute(0x353A3974)]
    [EbxFieldMetaAttribute(16627, 100, null, false, 0)]
    [FieldIndexAttribute(4)]
    public int OppositionPlayer_TeamId
    {
        set
        {
            _OppositionPlayer_TeamId = value;
        }
        get
        {
            return _OppositionPlayer_TeamId;
        }
    }

    [HashAttribute(0xB88A6238)]
    [EbxFieldMetaAttribute(16627, 104, null, false, 0)]
    [FieldIndexAttribute(7)]
    public int TackleType
    {
        set
        {
            _TackleType = value;
        }
        get
        {
            return _TackleType;
        }
    }

    [HashAttribute(0xC180A821)]
    [EbxFieldMetaAttribute(16627, 108, null, false, 0)]
    [FieldIndexAttribute(11)]
    public int TackleFlagsTwo
    {
        set
        {
            _TackleFlagsTwo = value;
        }
        get
        {
            return _TackleFlagsTwo;
        }
    }

    /// <summary>
    /// WasSuccessful defaults to false, so an evaluation that never sets this flag reads as
    /// unsuccessful.
    /// </summary>
    [HashAttribute(0x8F18C91B)]
    [EbxFieldMetaAttribute(16547, 112, null, false, 0)]
    [FieldIndexAttribute(5)]
    public bool WasSuccessful
    {
        set
        {
            _WasSuccessful = value;
        }
        get
        {
            return _WasSuccessful;
        }
    }
}
