/*
 * Holds audio data for a physics material relation. It has two SoundAsset references (ImpactSound
 * and ScrapeSound), three AudioPatchInterfaceEventParameterData references (impact start, scrape
 * start and scrape stop) and a float ScrapeLength. All six are plain properties over protected
 * fields. Their FieldIndex order runs from ImpactSound at 0 to ScrapeSoundStopEvent at 5, which
 * differs from the declaration order, so code that walks fields by index sees the impact entries
 * first.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x30, 8, 0x20, "AudioLegacyGameplay")]
[GuidAttribute("cfd3812a-1460-3d64-f3f8-a18b1e4de32b")]
[TypeInfoGuidAttribute("3d641460-f8f3-8ba1-1e4d-e32b03704ffc")]
[HashAttribute(-431146598)]
public class MaterialRelationSoundData : PhysicsMaterialRelationPropertyData
{
    protected PointerRef _ScrapeSoundStopEvent;
    protected PointerRef _ScrapeSoundStartEvent;
    protected PointerRef _ScrapeSound;
    protected PointerRef _ImpactSound;
    protected PointerRef _ImpactSoundStartEvent;
    protected float _ScrapeLength;

    /// <summary>
    /// Only the scrape sound has a stop event here; the impact sound has just a start event.
    /// </summary>
    [HashAttribute(-1669939334)]
    [EbxFieldMetaAttribute(0x31, 24, typeof(AudioPatchInterfaceEventParameterData), false, 0x0)]
    [FieldIndex(5)]
    public PointerRef ScrapeSoundStopEvent { get => _ScrapeSoundStopEvent; set => _ScrapeSoundStopEvent = value; }

    [HashAttribute(-1211002693)]
    [EbxFieldMetaAttribute(0x31, 32, typeof(AudioPatchInterfaceEventParameterData), false, 0x0)]
    [FieldIndex(4)]
    public PointerRef ScrapeSoundStartEvent { get => _ScrapeSoundStartEvent; set => _ScrapeSoundStartEvent = value; }

    [HashAttribute(-1357702591)]
    [EbxFieldMetaAttribute(0x31, 40, typeof(SoundAsset), false, 0x0)]
    [FieldIndex(2)]
    public PointerRef ScrapeSound { get => _ScrapeSound; set => _ScrapeSound = value; }

    [HashAttribute(572520717)]
    [EbxFieldMetaAttribute(0x31, 48, typeof(SoundAsset), false, 0x0)]
    [FieldIndex(0)]
    public PointerRef ImpactSound { get => _ImpactSound; set => _ImpactSound = value; }

    [HashAttribute(-457011796)]
    [EbxFieldMetaAttribute(0x31, 56, typeof(AudioPatchInterfaceEventParameterData), false, 0x0)]
    [FieldIndex(1)]
    public PointerRef ImpactSoundStartEvent { get => _ImpactSoundStartEvent; set => _ImpactSoundStartEvent = value; }

    /// <summary>
    /// ScrapeLength is not validated, so zero or negative values are stored as given.
    /// </summary>
    [HashAttribute(-644413984)]
    [EbxFieldMetaAttribute(0x4133, 64, null, false, 0x0)]
    [FieldIndex(3)]
    public float ScrapeLength { get => _ScrapeLength; set => _ScrapeLength = value; }
}
}
