/*
 * Describes a music tracking entity element: a list of MusicAssetItem entries, a target song ID
 * and two flags, all plain accessors over protected fields.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 56, "TormetroAudioBridgeShared")]
[Guid("87e4f9e8-3ef5-522b-e9cb-9c1c0be779c1")]
[TypeInfoGuid("522b3ef5-cbe9-1c9c-0be7-79c1fe541e83")]
[Hash(-2008096937)]
public class TormetroMusicTrackingEntityData : ArrayElementEntityData
{
    /// <summary>
    /// The list starts empty rather than null, and the setter replaces the whole list, so code
    /// still holding the old instance keeps editing a list this object no longer uses.
    /// </summary>
    protected List<MusicAssetItem> _AssetItems = new List<MusicAssetItem>();
    [EbxFieldMeta(68, 56, typeof(MusicAssetItem), true, 32), FieldIndex(7), Hash(578696133)]
    public List<MusicAssetItem> AssetItems { get => _AssetItems; set => _AssetItems = value; }
    /// <summary>
    /// The ID is an int with no range check; zero is simply its default.
    /// </summary>
    protected int _TargetSongID;
    [EbxFieldMeta(16627, 64, null, false, 0), FieldIndex(9), Hash(-886683820)]
    public int TargetSongID { get => _TargetSongID; set => _TargetSongID = value; }
    /// <summary>
    /// The two flags share 68 and 69 one byte apart; FieldIndex puts ExtraTormetroSongTrackCheck (8)
    /// before TargetSongID (9).
    /// </summary>
    protected bool _IsLimitedMode;
    [EbxFieldMeta(16547, 68, null, false, 0), FieldIndex(10), Hash(-1537912625)]
    public bool IsLimitedMode { get => _IsLimitedMode; set => _IsLimitedMode = value; }
    protected bool _ExtraTormetroSongTrackCheck;
    [EbxFieldMeta(16547, 69, null, false, 0), FieldIndex(8), Hash(1955634756)]
    public bool ExtraTormetroSongTrackCheck { get => _ExtraTormetroSongTrackCheck; set => _ExtraTormetroSongTrackCheck = value; }
}
}
