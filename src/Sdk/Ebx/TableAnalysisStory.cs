/*
 * Stores six integer settings on a DataContainer together with an optional id. The __Id property
 * writes the raw __id field but reads through the virtual GetId, so an empty stored id is replaced
 * on read by a name built from the runtime type and, optionally, the module recorded in
 * EbxClassMetaAttribute. The six int properties are plain field wrappers with no range checks.
 */
namespace Sdk.Ebx;

using System;

[GuidAttribute("ee63b1da-ddc2-31e3-85a3-a201972d6e6c")]
[HashAttribute(0x10FECB7C)]
[EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
public class TableAnalysisStory : DataContainer
{
    /// <summary>
    /// Only GetId reads this field; the __Id getter never returns it without going through that
    /// method.
    /// </summary>
    protected CString __id;
    
    protected int _FocusTeamBID;
    
    protected int _FocusTeamAID;
    
    protected int _TimeInSeason;
    
    protected int _MatchType;
    
    protected int _Scenario;
    
    protected int _ClinchedType;

    /// <summary>
    /// Marked transient and given index -2, unlike the non-negative indices of the data properties
    /// below.
    /// </summary>
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id
    {
        set
        {
            this.__id = value;
        }
        get
        {
            return GetId();
        }
    }

    [HashAttribute(0xB7738EDE)]
    [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
    [FieldIndexAttribute(5)]
    public int FocusTeamBID
    {
        set
        {
            _FocusTeamBID = value;
        }
        get
        {
            return _FocusTeamBID;
        }
    }

    [HashAttribute(0x3C321B64)]
    [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
    [FieldIndexAttribute(4)]
    public int FocusTeamAID
    {
        set
        {
            _FocusTeamAID = value;
        }
        get
        {
            return _FocusTeamAID;
        }
    }

    [HashAttribute(0x569AC193)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int TimeInSeason
    {
        set
        {
            _TimeInSeason = value;
        }
        get
        {
            return _TimeInSeason;
        }
    }

    [HashAttribute(0x7E14EA49)]
    [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
    [FieldIndexAttribute(0)]
    public int MatchType
    {
        set
        {
            _MatchType = value;
        }
        get
        {
            return _MatchType;
        }
    }

    [HashAttribute(0xCEB1CB70)]
    [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int Scenario
    {
        set
        {
            _Scenario = value;
        }
        get
        {
            return _Scenario;
        }
    }

    [HashAttribute(0x47EA048B)]
    [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
    [FieldIndexAttribute(3)]
    public int ClinchedType
    {
        set
        {
            _ClinchedType = value;
        }
        get
        {
            return _ClinchedType;
        }
    }

    /// <summary>
    /// Virtual, so a subclass can change how the id is built. GetType() reports the runtime type,
    /// so a subclass instance yields its own class name rather than TableAnalysisStory.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            // With the global flag on and a non-empty namespace, the result is
            // "Namespace.TypeName", for example "TormetroBroadcastingShared.TableAnalysisStory".
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute? moduleAttribute = Attribute.GetCustomAttribute(GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
                // A missing attribute or an empty Namespace skips the prefix and falls through to
                // the bare type name.
                if (moduleAttribute != null && moduleAttribute.Namespace != "")
                {
                    return new CString(moduleAttribute.Namespace + "." + GetType().Name);
                }
            }
            // Example: with the flag off and __id empty, the result is "TableAnalysisStory".
            return new CString(GetType().Name);
        }
        else
        {
            return __id;
        }
    }
}
