/*
 * Describes a TimelineTrackData subclass that references a movie, chooses a MovieTrackAspectRatio
 * and carries two flags; all four properties simply store and return their protected fields, with
 * no checks and no link between them.
 */
using System;
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("2bbd1965-c37e-0ff0-a083-3e8a2d833a5d")]
  [TypeInfoGuid("0ff0c37e-83a0-8a3e-2d83-3a5d0ad77efa")]
  [Hash(1334611480)]
  public class MovieTrack2Data : TimelineTrackData {

    protected PointerRef _Movie;
    
    protected MovieTrackAspectRatio _AspectRatio;

    protected bool _IsLastInSeries;

    protected bool _UseRenderTiming;

    /// <summary>
    /// The EbxFieldMeta type argument ties this PointerRef to MovieTexture2Asset, though the setter
    /// itself accepts any PointerRef.
    /// </summary>
    [Hash(-397493245)]
    [EbxFieldMeta(49, 64, typeof(MovieTexture2Asset), false, 0)]
    [FieldIndex(10)]
    public PointerRef Movie
    {
      get {
        return this._Movie;
      }
      set {
        this._Movie = value;
      }
    }

    /// <summary>
    /// FieldIndex runs 10, 11, 12, 13 as Movie, IsLastInSeries, UseRenderTiming, AspectRatio, not
    /// the order the properties are declared.
    /// </summary>
    [Hash(1255221019)]
    [EbxFieldMeta(24709, 72, null, false, 0)]
    [FieldIndex(13)]
    public MovieTrackAspectRatio AspectRatio
    {
      get {
        return this._AspectRatio;
      }
      set {
        this._AspectRatio = value;
      }
    }

    [Hash(624315352)]
    [EbxFieldMeta(24739, 76, null, false, 0)]
    [FieldIndex(11)]
    public bool IsLastInSeries
    {
      get {
        return this._IsLastInSeries;
      }
      set {
        this._IsLastInSeries = value;
      }
    }

    [Hash(-1506064384)]
    [EbxFieldMeta(24739, 77, null, false, 0)]
    [FieldIndex(12)]
    public bool UseRenderTiming
    {
      get {
        return this._UseRenderTiming;
      }
      set {
        this._UseRenderTiming = value;
      }
    }
  }
}
