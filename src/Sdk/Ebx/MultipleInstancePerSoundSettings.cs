/*
 * Adds a minimum busy time and a cap on active sound patch instances to
 * SentencePlayerPlaybackSettings. The base class uses FieldIndex values up to 4, so these take 5
 * and 6. It inherits __Id and GetId, so an unset id falls back to this subclass's own type name.
 */
namespace Sdk.Ebx;

/// <summary class="MultipleInstancePerSoundSettings">
/// GUID: 3a25b1cf-1d2f-43c9-9ba7-e007ae66f588
/// </summary>
[EbxClassMetaAttribute(48, 8, 40, "SentencePlayerShared")]
[GuidAttribute("3a25b1cf-1d2f-43c9-9ba7-e007ae66f588")]
[TypeInfoGuidAttribute("43c91d2f-a79b-07e0-ae66-f5886c43d192")]
[HashAttribute(350917477)]
public class MultipleInstancePerSoundSettings : SentencePlayerPlaybackSettings
{
    [HashAttribute(2063040694)]
    [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
    [FieldIndex(5)]
    public float MinBusyTime
    {
        get
        {
            return _MinBusyTime;
        }
        set
        {
            _MinBusyTime = value;
        }
    }

    /// <summary>
    /// Stored as a signed int with no bounds check, so zero or negative values are kept exactly as
    /// given.
    /// </summary>
    [HashAttribute(-864029717)]
    [EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
    [FieldIndex(6)]
    public int MaxActiveSoundPatchInstances
    {
        get
        {
            return _MaxActiveSoundPatchInstances;
        }
        set
        {
            _MaxActiveSoundPatchInstances = value;
        }
    }

    protected float _MinBusyTime = 0f;

    protected int _MaxActiveSoundPatchInstances = default;
}
