/*
 * Adds three CString fields and two float timers to EntityData: a mission string, plus one
 * briefing string and one timer per team. Each is exposed through a plain getter and setter with
 * no checks.
 */
namespace Sdk.Ebx;

[GuidAttribute("b2fdbd79-9113-abb4-c319-929d4dd51cf5")]
[HashAttribute(0x7D701AA0)]
[EbxClassMetaAttribute(49, 8, 40, "ExampleGameplayShared")]
public class TacticalObjectiveEntityData : EntityData
{
    /// <summary>
    /// The CString fields have no initializer, so they hold CString's default until assigned.
    /// </summary>
    protected CString _MissionSid;
    
    protected CString _BriefingSidTeam1;
    
    protected CString _BriefingSidTeam2;
    
    /// <summary>
    /// Team2Timer is declared before Team1Timer, but the index attributes put Team1Timer at 4 and
    /// Team2Timer at 5.
    /// </summary>
    protected float _Team2Timer;
    
    protected float _Team1Timer;

    [HashAttribute(0xD25F5800)]
    [EbxFieldMetaAttribute(115, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public CString MissionSid
    {
        set
        {
            _MissionSid = value;
        }
        get
        {
            return _MissionSid;
        }
    }

    [HashAttribute(0x36297296)]
    [EbxFieldMetaAttribute(115, 40, null, false, 0)]
    [FieldIndexAttribute(2)]
    public CString BriefingSidTeam1
    {
        set
        {
            _BriefingSidTeam1 = value;
        }
        get
        {
            return _BriefingSidTeam1;
        }
    }

    [HashAttribute(0x4534348C)]
    [EbxFieldMetaAttribute(115, 48, null, false, 0)]
    [FieldIndexAttribute(3)]
    public CString BriefingSidTeam2
    {
        set
        {
            _BriefingSidTeam2 = value;
        }
        get
        {
            return _BriefingSidTeam2;
        }
    }

    /// <summary>
    /// The timers accept any float, including negative or NaN values; nothing here counts them down
    /// or compares them.
    /// </summary>
    [HashAttribute(0x24C73027)]
    [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float Team2Timer
    {
        set
        {
            _Team2Timer = value;
        }
        get
        {
            return _Team2Timer;
        }
    }

    [HashAttribute(0x749C0AA4)]
    [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float Team1Timer
    {
        set
        {
            _Team1Timer = value;
        }
        get
        {
            return _Team1Timer;
        }
    }
}
