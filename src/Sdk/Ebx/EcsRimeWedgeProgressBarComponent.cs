/*
 * Holds nineteen settings for a wedge progress bar as an EcsComponent, covering alignment, angles,
 * progress range, line and glow sizes, and segmentation. Each property is a plain get/set over a
 * protected backing field. None of them validates, clamps or signals a change, so any value is
 * stored exactly as assigned, including negative, zero or NaN. Each property also carries an
 * EbxFieldMeta, a Hash and a FieldIndex. The first EbxFieldMeta argument is the same for every
 * property of the same C# type.
 */
using System;
using Sdk.Ebx;




namespace Sdk.Ebx {
  /// <summary>
  /// The Hash values on this class's properties appear again on the same-named properties of
  /// EcsRimeWedgeProgressBarDynamicState. Renaming or re-hashing a property on one class without
  /// the other breaks that alignment.
  /// </summary>
  [EbxClassMeta(0x31,0x8,0x58,"RimeElementsShared")]
  [Guid("fa389106-f3b9-4a72-910b-94e01481dcf4")]
  [Hash(-2003825543)]
  public class EcsRimeWedgeProgressBarComponent: EcsComponent {
    #region Properties and Fields
    /// <summary>
    /// The properties are declared in rising order of their second EbxFieldMeta argument, from 28
    /// to 100 in steps of four. FieldIndex is an independent ordering that uses each value from 0
    /// to 18 exactly once, so _SegmentAlignment comes first here but has index 16.
    /// </summary>
    protected EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
    [EbxFieldMeta(0x4085,28,null,false,0x0)]
    [Hash(670312518)]
    [FieldIndex(16)]
    public EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment {
      get => _SegmentAlignment; 
      set => _SegmentAlignment = value;
    }
    /// <summary>
    /// Nothing here keeps ProgressStart at or below ProgressEnd, or limits either one to a range.
    /// Readers get whatever pair was assigned, even a reversed one.
    /// </summary>
    protected float _ProgressEnd;
    [EbxFieldMeta(0x4133,32,null,false,0x0)]
    [Hash(-706156038)]
    [FieldIndex(1)]
    public float ProgressEnd {
      get => _ProgressEnd; 
      set => _ProgressEnd = value;
    }
    protected RimeHorizontalContentAlignment _HorizontalAlignment;
    [EbxFieldMeta(0x4085,36,null,false,0x0)]
    [Hash(1119117241)]
    [FieldIndex(2)]
    public RimeHorizontalContentAlignment HorizontalAlignment {
      get => _HorizontalAlignment; 
      set => _HorizontalAlignment = value;
    }
    /// <summary>
    /// MinimumSegmentSize has a different name and a different Hash from SegmentMinSize in the
    /// dynamic state. The two are not linked by either.
    /// </summary>
    protected float _MinimumSegmentSize;
    [EbxFieldMeta(0x4133,40,null,false,0x0)]
    [Hash(884860887)]
    [FieldIndex(17)]
    public float MinimumSegmentSize {
      get => _MinimumSegmentSize; 
      set => _MinimumSegmentSize = value;
    }
    protected float _InnerRadius;
    [EbxFieldMeta(0x4133,44,null,false,0x0)]
    [Hash(-1301997768)]
    [FieldIndex(12)]
    public float InnerRadius {
      get => _InnerRadius; 
      set => _InnerRadius = value;
    }
    protected float _ProgressStart;
    [EbxFieldMeta(0x4133,48,null,false,0x0)]
    [Hash(1948908907)]
    [FieldIndex(0)]
    public float ProgressStart {
      get => _ProgressStart; 
      set => _ProgressStart = value;
    }
    protected float _GlowSize;
    [EbxFieldMeta(0x4133,52,null,false,0x0)]
    [Hash(-1261997673)]
    [FieldIndex(13)]
    public float GlowSize {
      get => _GlowSize; 
      set => _GlowSize = value;
    }
    protected float _LineThickness;
    [EbxFieldMeta(0x4133,56,null,false,0x0)]
    [Hash(-511767564)]
    [FieldIndex(10)]
    public float LineThickness {
      get => _LineThickness; 
      set => _LineThickness = value;
    }
    protected float _SweepAngle;
    [EbxFieldMeta(0x4133,60,null,false,0x0)]
    [Hash(-1298328848)]
    [FieldIndex(5)]
    public float SweepAngle {
      get => _SweepAngle; 
      set => _SweepAngle = value;
    }
    protected EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
    [EbxFieldMeta(0x4085,64,null,false,0x0)]
    [Hash(503701177)]
    [FieldIndex(9)]
    public EcsRimeRadialProgressBarResizeBehavior ResizeBehavior {
      get => _ResizeBehavior; 
      set => _ResizeBehavior = value;
    }
    protected EcsRimeRadialProgressBarEndCaps _EndCaps;
    [EbxFieldMeta(0x4085,68,null,false,0x0)]
    [Hash(507218403)]
    [FieldIndex(8)]
    public EcsRimeRadialProgressBarEndCaps EndCaps {
      get => _EndCaps; 
      set => _EndCaps = value;
    }
    protected RimeVerticalContentAlignment _VerticalAlignment;
    [EbxFieldMeta(0x4085,72,null,false,0x0)]
    [Hash(249839168)]
    [FieldIndex(3)]
    public RimeVerticalContentAlignment VerticalAlignment {
      get => _VerticalAlignment; 
      set => _VerticalAlignment = value;
    }
    protected EcsRimeRadialProgressBarFillBehavior _FillBehavior;
    [EbxFieldMeta(0x4085,76,null,false,0x0)]
    [Hash(-1320142620)]
    [FieldIndex(6)]
    public EcsRimeRadialProgressBarFillBehavior FillBehavior {
      get => _FillBehavior; 
      set => _FillBehavior = value;
    }
    protected float _SegmentGap;
    [EbxFieldMeta(0x4133,80,null,false,0x0)]
    [Hash(-438804448)]
    [FieldIndex(15)]
    public float SegmentGap {
      get => _SegmentGap; 
      set => _SegmentGap = value;
    }
    /// <summary>
    /// SegmentCount is a signed int with no lower bound, so zero and negative counts are accepted
    /// as stored.
    /// </summary>
    protected int _SegmentCount;
    [EbxFieldMeta(0x40F3,84,null,false,0x0)]
    [Hash(939171009)]
    [FieldIndex(14)]
    public int SegmentCount {
      get => _SegmentCount; 
      set => _SegmentCount = value;
    }
    /// <summary>
    /// StartAngle corresponds by position to AngleStart in the dynamic state, but its Hash
    /// (1986077522) differs from AngleStart's (1516261782).
    /// </summary>
    protected float _StartAngle;
    [EbxFieldMeta(0x4133,88,null,false,0x0)]
    [Hash(1986077522)]
    [FieldIndex(4)]
    public float StartAngle {
      get => _StartAngle; 
      set => _StartAngle = value;
    }
    protected float _MinimumFillSize;
    [EbxFieldMeta(0x4133,92,null,false,0x0)]
    [Hash(114357526)]
    [FieldIndex(7)]
    public float MinimumFillSize {
      get => _MinimumFillSize; 
      set => _MinimumFillSize = value;
    }
    protected float _LineProportion;
    [EbxFieldMeta(0x4133,96,null,false,0x0)]
    [Hash(90392599)]
    [FieldIndex(11)]
    public float LineProportion {
      get => _LineProportion; 
      set => _LineProportion = value;
    }
    /// <summary>
    /// WholeSegmentsOnly has both the largest second EbxFieldMeta argument (100) and the highest
    /// FieldIndex (18), so it comes last in both orderings.
    /// </summary>
    protected bool _WholeSegmentsOnly;
    [EbxFieldMeta(0x40A3,100,null,false,0x0)]
    [Hash(1476759012)]
    [FieldIndex(18)]
    public bool WholeSegmentsOnly {
      get => _WholeSegmentsOnly; 
      set => _WholeSegmentsOnly = value;
    }
    #endregion
  }

}
