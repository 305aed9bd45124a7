/*
 * Holds the editable data of a blend-mask chooser controller: a list of entry references, a policy
 * reference, the current choice, blend-curve settings and three choice flags. Each public property
 * reads and writes its own protected backing field directly, with no validation or change
 * notification, so callers get back exactly what was last assigned. Nothing in this class picks a
 * choice from Entries or PolicyRef; it only stores the values.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 40, "AnimationStateflow")]
[GuidAttribute("ff6ac7fe-d00b-21fb-c8d5-d92743ba049b")]
[HashAttribute(-1771897420)]
public class BlendMaskChooserControllerAsset : BlendMaskControllerAsset
{
    [HashAttribute(378093109)]
    [EbxFieldMetaAttribute(68, 40u, typeof(ChooserEntryAsset), true, 48)]
    [FieldIndexAttribute(1)]
    public System.Collections.Generic.List<PointerRef> Entries
    {
        get
        {
            return _Entries;
        }
        
        set
        {
            _Entries = value;
        }
    }

    [HashAttribute(485547572)]
    [EbxFieldMetaAttribute(49, 48u, typeof(ChooserPolicyAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef PolicyRef
    {
        get
        {
            return _PolicyRef;
        }
        
        set
        {
            _PolicyRef = value;
        }
    }

    [HashAttribute(7653135)]
    [EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef CurrentChoice
    {
        get
        {
            return _CurrentChoice;
        }
        
        set
        {
            _CurrentChoice = value;
        }
    }

    [HashAttribute(986523748)]
    [EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
    [FieldIndexAttribute(4)]
    public SeqCurveType BlendCurveType
    {
        get
        {
            return _BlendCurveType;
        }
        
        set
        {
            _BlendCurveType = value;
        }
    }

    [HashAttribute(-626600897)]
    [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float BlendDuration
    {
        get
        {
            return _BlendDuration;
        }
        
        set
        {
            _BlendDuration = value;
        }
    }

    [HashAttribute(-785909011)]
    [EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
    [FieldIndexAttribute(6)]
    public bool ChooseOnReset
    {
        get
        {
            return _ChooseOnReset;
        }
        
        set
        {
            _ChooseOnReset = value;
        }
    }

    [HashAttribute(1393291495)]
    [EbxFieldMetaAttribute(16547, 73u, null, false, 0)]
    [FieldIndexAttribute(7)]
    public bool ChooseEveryUpdate
    {
        get
        {
            return _ChooseEveryUpdate;
        }
        
        set
        {
            _ChooseEveryUpdate = value;
        }
    }

    [HashAttribute(421470396)]
    [EbxFieldMetaAttribute(16547, 74u, null, false, 0)]
    [FieldIndexAttribute(8)]
    public bool FreezeChoiceOnBlendOut
    {
        get
        {
            return _FreezeChoiceOnBlendOut;
        }
        
        set
        {
            _FreezeChoiceOnBlendOut = value;
        }
    }

    /// <summary>
    /// Starts as an empty list so Entries is not null on a fresh instance; only an explicit null
    /// assignment makes it null.
    /// </summary>
    protected System.Collections.Generic.List<PointerRef> _Entries = new System.Collections.Generic.List<PointerRef>();
    /// <summary>
    /// The PointerRef fields start at the type's default value, and the float and bool fields at 0
    /// and false, until assigned.
    /// </summary>
    protected PointerRef _PolicyRef;
    protected PointerRef _CurrentChoice;
    protected SeqCurveType _BlendCurveType;
    protected float _BlendDuration;
    protected bool _ChooseOnReset;
    protected bool _ChooseEveryUpdate;
    protected bool _FreezeChoiceOnBlendOut;
}
