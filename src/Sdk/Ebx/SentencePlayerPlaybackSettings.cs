/*
 * Playback settings for a sentence player: a default mapping reference, lists of category and
 * sound patch mapping references, and two timing floats. All of these are plain pass-throughs to
 * protected fields. The transient __Id property is the one computed member. Its setter stores into
 * __id, while its getter goes through the virtual GetId, which builds a name from the runtime type
 * when no id is set. System.Reflection supplies GetCustomAttribute for that fallback.
 */
using System.Reflection;

namespace Sdk.Ebx;

/// <summary class="SentencePlayerPlaybackSettings">
/// GUID: d7ae77d4-57d9-58d4-71ea-0922d62018bc
/// </summary>
[EbxClassMetaAttribute(48, 8, 32, "SentencePlayerShared")]
[GuidAttribute("d7ae77d4-57d9-58d4-71ea-0922d62018bc")]
[TypeInfoGuidAttribute("58d457d9-ea71-2209-d620-18bc409613da")]
[HashAttribute(-64003816)]
public class SentencePlayerPlaybackSettings : DataContainer
{
    [HashAttribute(1163909643)]
    [EbxFieldMetaAttribute(49, 24u, typeof(SentenceSoundPatchMapping), false, 0)]
    [FieldIndex(0)]
    public PointerRef DefaultMapping
    {
        get
        {
            return _DefaultMapping;
        }
        set
        {
            _DefaultMapping = value;
        }
    }

    [HashAttribute(-1752947253)]
    [EbxFieldMetaAttribute(68, 32u, typeof(SentencePlayerVoiceCategory), true, 48)]
    [FieldIndex(1)]
    public System.Collections.Generic.List<PointerRef> Categories
    {
        get
        {
            return _Categories;
        }
        set
        {
            _Categories = value;
        }
    }

    [HashAttribute(-96396918)]
    [EbxFieldMetaAttribute(68, 40u, typeof(SentenceSoundPatchMapping), true, 48)]
    [FieldIndex(2)]
    public System.Collections.Generic.List<PointerRef> SoundPatchMappings
    {
        get
        {
            return _SoundPatchMappings;
        }
        set
        {
            _SoundPatchMappings = value;
        }
    }

    [HashAttribute(134138293)]
    [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
    [FieldIndex(4)]
    public float OffsetFadeInTime
    {
        get
        {
            return _OffsetFadeInTime;
        }
        set
        {
            _OffsetFadeInTime = value;
        }
    }

    [HashAttribute(-1061138900)]
    [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
    [FieldIndex(3)]
    public float MinimumOffsetTime
    {
        get
        {
            return _MinimumOffsetTime;
        }
        set
        {
            _MinimumOffsetTime = value;
        }
    }

    /// <summary field=".__Id">
    /// EBX property "Id"
    /// </summary>
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // After assigning a value that compares equal to "", reading __Id returns the generated
        // name, not the value written, because the getter always goes through GetId.
        get
        {
            return GetId();
        }
        set
        {
            __id = value;
        }
    }

    protected virtual CString GetId()
    {
        // A never-assigned __id counts as unset only if CString's == treats it as an empty
        // string.
        if (__id == "")
        {
            // GetType() returns the runtime type, so a MultipleInstancePerSoundSettings instance
            // reads that subclass's attribute and name. With a Namespace of "Audio" and the flag
            // on, it yields "Audio.MultipleInstancePerSoundSettings".
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // GetCustomAttribute returns null when the type lacks the attribute. That case and
                // an empty Namespace both fall through to the bare type name below.
                if ((attribute != null) && (attribute.Namespace != ""))
                {
                    return attribute.Namespace + "." + GetType().Name;
                }
            }

            return GetType().Name;
        }

        return __id;
    }

    protected CString __id;

    protected PointerRef _DefaultMapping = default;

    protected System.Collections.Generic.List<PointerRef> _Categories = new System.Collections.Generic.List<PointerRef>() { };

    protected System.Collections.Generic.List<PointerRef> _SoundPatchMappings = new System.Collections.Generic.List<PointerRef>() { };

    protected float _OffsetFadeInTime = default;

    protected float _MinimumOffsetTime = default;
}
