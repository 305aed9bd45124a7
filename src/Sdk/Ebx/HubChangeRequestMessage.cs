/*
 * Holds the data of a message class derived from MessageCenter_MessageBase: five int values plus
 * one HubChangeRequest and one HubIdleState value, each exposed as a read-write property over a
 * protected field. The class runs no logic of its own. Each property carries hash, field-metadata
 * and field-index attributes, and the class carries class metadata, two GUIDs and a hash. No call
 * order matters, since each getter and setter only reads or writes its one field.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(0x30, 8, 0x30, "TORMETROGameModesShared")]
[GuidAttribute("48073a07-c1b1-7d04-1f1a-c5ff6e62c81f")]
[TypeInfoGuid("7d04c1b1-1a1f-ffc5-6e62-c81fe5669609")]
[HashAttribute(227274477)]
public class HubChangeRequestMessage : MessageCenter_MessageBase
{
    /// <summary>
    /// Being protected, these fields can be read and written by derived classes without going
    /// through the properties; the empty constructor leaves them at zero or the enum's default
    /// value until set.
    /// </summary>
    protected int _ActiveDsubId;
    protected HubChangeRequest _ChangeRequest;
    protected int _VariationId;
    protected int _BackgroundThemeId;
    protected int _StyleId;
    protected HubIdleState _IdleLevel;
    protected int _EnvironmentId;

    /// <summary>
    /// FieldIndexAttribute values run from 1 to 7 across the seven properties but not in
    /// declaration order: this property is declared first yet has index 7, while ChangeRequest has
    /// 1.
    /// </summary>
    [HashAttribute(1924339535)]
    [EbxFieldMetaAttribute(0x40F3, 32, null, false, 0)]
    [FieldIndexAttribute(7)]
    public int ActiveDsubId
    {
        get
        {
            return _ActiveDsubId;
        }
        set
        {
            _ActiveDsubId = value;
        }
    }

    /// <summary>
    /// ChangeRequest and IdleLevel share the first field-metadata argument 0x4085, while every int
    /// property here uses 0x40F3.
    /// </summary>
    [HashAttribute(115465694)]
    [EbxFieldMetaAttribute(0x4085, 36, null, false, 0)]
    [FieldIndexAttribute(1)]
    public HubChangeRequest ChangeRequest
    {
        get
        {
            return _ChangeRequest;
        }
        set
        {
            _ChangeRequest = value;
        }
    }

    [HashAttribute(1009356236)]
    [EbxFieldMetaAttribute(0x40F3, 40, null, false, 0)]
    [FieldIndexAttribute(6)]
    public int VariationId
    {
        get
        {
            return _VariationId;
        }
        set
        {
            _VariationId = value;
        }
    }

    [HashAttribute(108676189)]
    [EbxFieldMetaAttribute(0x40F3, 44, null, false, 0)]
    [FieldIndexAttribute(4)]
    public int BackgroundThemeId
    {
        get
        {
            return _BackgroundThemeId;
        }
        set
        {
            _BackgroundThemeId = value;
        }
    }

    [HashAttribute(-1475855784)]
    [EbxFieldMetaAttribute(0x40F3, 48, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int StyleId
    {
        get
        {
            return _StyleId;
        }
        set
        {
            _StyleId = value;
        }
    }

    [HashAttribute(-360720135)]
    [EbxFieldMetaAttribute(0x4085, 52, null, false, 0)]
    [FieldIndexAttribute(3)]
    public HubIdleState IdleLevel
    {
        get
        {
            return _IdleLevel;
        }
        set
        {
            _IdleLevel = value;
        }
    }

    [HashAttribute(1952384361)]
    [EbxFieldMetaAttribute(0x40F3, 56, null, false, 0)]
    [FieldIndexAttribute(5)]
    public int EnvironmentId
    {
        get
        {
            return _EnvironmentId;
        }
        set
        {
            _EnvironmentId = value;
        }
    }

    public HubChangeRequestMessage()
    {
    }
}
