/*
 * Holds entity data that pairs a DofSet reference with two lists of ChannelEntry values, one for
 * additive and one for override channels. Each is read and written through plain pass-through
 * properties.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 40, "ExampleGameplayShared")]
[GuidAttribute("f29ae7bb-ef45-bdab-ba1d-0ecd724dcf9f")]
[HashAttribute(-311634800)]
public class BlendShapesEntityData : EntityData
{
    /// <summary>
    /// Declared first but numbered FieldIndex 3. DofSet is 1 and OverrideChannels is 2, so
    /// declaration order here does not follow FieldIndex.
    /// </summary>
    [HashAttribute(409477190)]
    [EbxFieldMetaAttribute(68, 32u, typeof(ChannelEntry), true, 34)]
    [FieldIndexAttribute(3)]
    public System.Collections.Generic.List<ChannelEntry> AdditiveChannels
    {
        get
        {
            return _AdditiveChannels;
        }
        
        set
        {
            _AdditiveChannels = value;
        }
    }

    [HashAttribute(1149272923)]
    [EbxFieldMetaAttribute(34, 40u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public AntRef DofSet
    {
        get
        {
            return _DofSet;
        }
        
        set
        {
            _DofSet = value;
        }
    }

    [HashAttribute(1948708008)]
    [EbxFieldMetaAttribute(68, 48u, typeof(ChannelEntry), true, 34)]
    [FieldIndexAttribute(2)]
    public System.Collections.Generic.List<ChannelEntry> OverrideChannels
    {
        get
        {
            return _OverrideChannels;
        }
        
        set
        {
            _OverrideChannels = value;
        }
    }

    /// <summary>
    /// All three fields start non-null: both lists empty and DofSet a fresh AntRef, so a new
    /// instance can be filled without null checks. The setters can still replace them with null.
    /// </summary>
    protected System.Collections.Generic.List<ChannelEntry> _AdditiveChannels = new System.Collections.Generic.List<ChannelEntry>();
    protected AntRef _DofSet = new AntRef();
    protected System.Collections.Generic.List<ChannelEntry> _OverrideChannels = new System.Collections.Generic.List<ChannelEntry>();
}
