/*
 * Holds the stored fields of a movie texture asset: movie and subtitle file names, GUID and size
 * values for the movie chunk and the subtitle chunk, lists of subtitle, audio and video streams,
 * and four bool flags. Each public property only reads or writes its protected backing field
 * declared at the bottom, with no validation. Whatever is assigned is exactly what later reads
 * return. MovieTextureBaseAsset, the base class, declares no members. The Movie field attribute of
 * MovieTrackKeyframe names that base type.
 */
namespace Sdk.Ebx;

/// <summary class="MovieTexture2Asset">
/// GUID: 3eb6459a-f31e-fc6a-c50c-80bff09d6014
/// </summary>
[EbxClassMetaAttribute(48, 8, 80, "MovieBase")]
[GuidAttribute("3eb6459a-f31e-fc6a-c50c-80bff09d6014")]
[TypeInfoGuidAttribute("fc6af31e-0cc5-bf80-f09d-60147843983d")]
[HashAttribute(1931134107)]
public class MovieTexture2Asset : MovieTextureBaseAsset
{
    /// <summary>
    /// Declaration order does not follow FieldIndex: this list is declared first but carries index
    /// 11, while ChunkGuid carries index 1. Anything that depends on field order has to read the
    /// FieldIndex attribute rather than rely on source order.
    /// </summary>
    [HashAttribute(-1567351249)]
    [EbxFieldMetaAttribute(68, 32u, typeof(SubtitleStream), true, 32)]
    [FieldIndex(11)]
    public System.Collections.Generic.List<SubtitleStream> SubtitleStreams
    {
        get => _SubtitleStreams;
        set => _SubtitleStreams = value;
    }

    [HashAttribute(-2108266333)]
    [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
    [FieldIndex(6)]
    public CString MovieFilename
    {
        get => _MovieFilename;
        set => _MovieFilename = value;
    }

    [HashAttribute(186228666)]
    [EbxFieldMetaAttribute(115, 48u, null, false, 0)]
    [FieldIndex(7)]
    public CString SubtitleFilename
    {
        get => _SubtitleFilename;
        set => _SubtitleFilename = value;
    }

    [HashAttribute(-1058118544)]
    [EbxFieldMetaAttribute(68, 56u, typeof(AudioStream), true, 32)]
    [FieldIndex(10)]
    public System.Collections.Generic.List<AudioStream> AudioStreams
    {
        get => _AudioStreams;
        set => _AudioStreams = value;
    }

    [HashAttribute(1728573090)]
    [EbxFieldMetaAttribute(68, 64u, typeof(VideoStream), true, 32)]
    [FieldIndex(9)]
    public System.Collections.Generic.List<VideoStream> VideoStreams
    {
        get => _VideoStreams;
        set => _VideoStreams = value;
    }

    /// <summary>
    /// Reads as Guid.Empty until assigned, because the backing field starts at default. The same
    /// holds for SubtitleChunkGuid.
    /// </summary>
    [HashAttribute(-624192763)]
    [EbxFieldMetaAttribute(16723, 72u, null, false, 0)]
    [FieldIndex(1)]
    public System.Guid ChunkGuid
    {
        get => _ChunkGuid;
        set => _ChunkGuid = value;
    }

    [HashAttribute(469920655)]
    [EbxFieldMetaAttribute(16723, 88u, null, false, 0)]
    [FieldIndex(3)]
    public System.Guid SubtitleChunkGuid
    {
        get => _SubtitleChunkGuid;
        set => _SubtitleChunkGuid = value;
    }

    /// <summary>
    /// Unsigned, so a size can never be negative. Both sizes start at 0, and nothing checks them
    /// against the matching GUID.
    /// </summary>
    [HashAttribute(296479684)]
    [EbxFieldMetaAttribute(16643, 104u, null, false, 0)]
    [FieldIndex(2)]
    public uint ChunkSize
    {
        get => _ChunkSize;
        set => _ChunkSize = value;
    }

    [HashAttribute(596533153)]
    [EbxFieldMetaAttribute(16643, 108u, null, false, 0)]
    [FieldIndex(4)]
    public uint SubtitleChunkSize
    {
        get => _SubtitleChunkSize;
        set => _SubtitleChunkSize = value;
    }

    [HashAttribute(-1275035057)]
    [EbxFieldMetaAttribute(16547, 112u, null, false, 0)]
    [FieldIndex(12)]
    public bool UseStereo
    {
        get => _UseStereo;
        set => _UseStereo = value;
    }

    [HashAttribute(-1095008042)]
    [EbxFieldMetaAttribute(16547, 113u, null, false, 0)]
    [FieldIndex(13)]
    public bool HasAssetFrameInfo
    {
        get => _HasAssetFrameInfo;
        set => _HasAssetFrameInfo = value;
    }

    [HashAttribute(1448607123)]
    [EbxFieldMetaAttribute(16547, 114u, null, false, 0)]
    [FieldIndex(5)]
    public bool HasLocalizedAudioTracks
    {
        get => _HasLocalizedAudioTracks;
        set => _HasLocalizedAudioTracks = value;
    }

    [HashAttribute(2015935579)]
    [EbxFieldMetaAttribute(16547, 115u, null, false, 0)]
    [FieldIndex(8)]
    public bool Flipped
    {
        get => _Flipped;
        set => _Flipped = value;
    }

    /// <summary>
    /// The three stream lists start empty rather than null, so counting or iterating works on a new
    /// instance. The setters accept any list, including null, and store the reference itself, so
    /// later changes to that list show through the property.
    /// </summary>
    protected System.Collections.Generic.List<SubtitleStream> _SubtitleStreams = new System.Collections.Generic.List<SubtitleStream>() { };

    protected CString _MovieFilename = default;

    protected CString _SubtitleFilename = default;

    protected System.Collections.Generic.List<AudioStream> _AudioStreams = new System.Collections.Generic.List<AudioStream>() { };

    protected System.Collections.Generic.List<VideoStream> _VideoStreams = new System.Collections.Generic.List<VideoStream>() { };

    protected System.Guid _ChunkGuid = default;

    protected System.Guid _SubtitleChunkGuid = default;

    protected uint _ChunkSize = default;

    protected uint _SubtitleChunkSize = default;

    protected bool _UseStereo = default;

    protected bool _HasAssetFrameInfo = false;

    protected bool _HasLocalizedAudioTracks = default;

    protected bool _Flipped = default;
}
