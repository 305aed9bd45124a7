/*
 * Holds nineteen progress-bar parameters as a value that compares by content. Equals checks every
 * property, and GetHashCode mixes the same nineteen in the same order, so instances with identical
 * values behave as the same key in hash-based collections. It has no base class. It shares many
 * property names and Hash values with EcsRimeWedgeProgressBarComponent but also differs from it.
 * It adds FieldFlagChanged0, FieldFlagTeleported0 and RadialLineData, lacks InnerRadius,
 * LineThickness and LineProportion, and uses AngleStart and SegmentMinSize with their own hashes.
 */
using System;
using Sdk.Ebx;




namespace Sdk.Ebx {
  /// <summary>
  /// Unlike the Ecs*Component classes, this class derives from nothing, and its first EbxClassMeta
  /// argument is not the 0x31 they use.
  /// </summary>
  [EbxClassMeta(0x4022,0x4,0x48,"RimeElements")]
  [Guid("75604436-4621-692e-6960-3cb548d83701")]
  [Hash(-1428340437)]
  public class EcsRimeWedgeProgressBarDynamicState {
    #region Properties and Fields
    protected RimeHorizontalContentAlignment _HorizontalAlignment;
    [EbxFieldMeta(0x4085,0,null,false,0x0)]
    [Hash(1119117241)]
    [FieldIndex(1)]
    public RimeHorizontalContentAlignment HorizontalAlignment {
      get => _HorizontalAlignment; 
      set => _HorizontalAlignment = value;
    }
    protected float _SegmentGap;
    [EbxFieldMeta(0x4133,4,null,false,0x0)]
    [Hash(-438804448)]
    [FieldIndex(10)]
    public float SegmentGap {
      get => _SegmentGap; 
      set => _SegmentGap = value;
    }
    /// <summary>
    /// Both flag fields, the uint FieldFlagChanged0 and the byte FieldFlagTeleported0, take part in
    /// Equals and GetHashCode. Two states with the same parameters but different flag bits are
    /// therefore unequal.
    /// </summary>
    protected uint _FieldFlagChanged0;
    [EbxFieldMeta(0x4103,8,null,false,0x0)]
    [Hash(20281195)]
    [FieldIndex(18)]
    public uint FieldFlagChanged0 {
      get => _FieldFlagChanged0; 
      set => _FieldFlagChanged0 = value;
    }
    protected RimeVerticalContentAlignment _VerticalAlignment;
    [EbxFieldMeta(0x4085,12,null,false,0x0)]
    [Hash(249839168)]
    [FieldIndex(2)]
    public RimeVerticalContentAlignment VerticalAlignment {
      get => _VerticalAlignment; 
      set => _VerticalAlignment = value;
    }
    protected EcsRimeRadialProgressBarEndCaps _EndCaps;
    [EbxFieldMeta(0x4085,16,null,false,0x0)]
    [Hash(507218403)]
    [FieldIndex(0)]
    public EcsRimeRadialProgressBarEndCaps EndCaps {
      get => _EndCaps; 
      set => _EndCaps = value;
    }
    /// <summary>
    /// RadialLineData is a single float whose name has no counterpart in the component class.
    /// </summary>
    protected float _RadialLineData;
    [EbxFieldMeta(0x4133,0x14,null,false,0x0)]
    [Hash(1021318659)]
    [FieldIndex(9)]
    public float RadialLineData {
      get => _RadialLineData; 
      set => _RadialLineData = value;
    }
    protected float _MinimumFillSize;
    [EbxFieldMeta(0x4133,24,null,false,0x0)]
    [Hash(114357526)]
    [FieldIndex(12)]
    public float MinimumFillSize {
      get => _MinimumFillSize; 
      set => _MinimumFillSize = value;
    }
    protected float _GlowSize;
    [EbxFieldMeta(0x4133,28,null,false,0x0)]
    [Hash(-1261997673)]
    [FieldIndex(13)]
    public float GlowSize {
      get => _GlowSize; 
      set => _GlowSize = value;
    }
    protected float _SweepAngle;
    [EbxFieldMeta(0x4133,32,null,false,0x0)]
    [Hash(-1298328848)]
    [FieldIndex(8)]
    public float SweepAngle {
      get => _SweepAngle; 
      set => _SweepAngle = value;
    }
    /// <summary>
    /// AngleStart's Hash differs from the component's StartAngle, and SegmentMinSize's Hash differs
    /// from MinimumSegmentSize.
    /// </summary>
    protected float _AngleStart;
    [EbxFieldMeta(0x4133,36,null,false,0x0)]
    [Hash(1516261782)]
    [FieldIndex(7)]
    public float AngleStart {
      get => _AngleStart; 
      set => _AngleStart = value;
    }
    protected EcsRimeRadialProgressBarFillBehavior _FillBehavior;
    [EbxFieldMeta(0x4085,40,null,false,0x0)]
    [Hash(-1320142620)]
    [FieldIndex(3)]
    public EcsRimeRadialProgressBarFillBehavior FillBehavior {
      get => _FillBehavior; 
      set => _FillBehavior = value;
    }
    protected EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
    [EbxFieldMeta(0x4085,44,null,false,0x0)]
    [Hash(670312518)]
    [FieldIndex(5)]
    public EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment {
      get => _SegmentAlignment; 
      set => _SegmentAlignment = value;
    }
    protected float _ProgressEnd;
    [EbxFieldMeta(0x4133,48,null,false,0x0)]
    [Hash(-706156038)]
    [FieldIndex(15)]
    public float ProgressEnd {
      get => _ProgressEnd; 
      set => _ProgressEnd = value;
    }
    protected float _ProgressStart;
    [EbxFieldMeta(0x4133,52,null,false,0x0)]
    [Hash(1948908907)]
    [FieldIndex(14)]
    public float ProgressStart {
      get => _ProgressStart; 
      set => _ProgressStart = value;
    }
    protected EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
    [EbxFieldMeta(0x4085,56,null,false,0x0)]
    [Hash(503701177)]
    [FieldIndex(4)]
    public EcsRimeRadialProgressBarResizeBehavior ResizeBehavior {
      get => _ResizeBehavior; 
      set => _ResizeBehavior = value;
    }
    protected int _SegmentCount;
    [EbxFieldMeta(0x40F3,60,null,false,0x0)]
    [Hash(939171009)]
    [FieldIndex(6)]
    public int SegmentCount {
      get => _SegmentCount; 
      set => _SegmentCount = value;
    }
    protected float _SegmentMinSize;
    [EbxFieldMeta(0x4133,64,null,false,0x0)]
    [Hash(716858459)]
    [FieldIndex(11)]
    public float SegmentMinSize {
      get => _SegmentMinSize; 
      set => _SegmentMinSize = value;
    }
    /// <summary>
    /// FieldFlagTeleported0 and WholeSegmentsOnly sit at 68 and 69. They are the only neighbours
    /// whose second EbxFieldMeta argument steps by one instead of four.
    /// </summary>
    protected byte _FieldFlagTeleported0;
    [EbxFieldMeta(0x40C3,68,null,false,0x0)]
    [Hash(1913688855)]
    [FieldIndex(17)]
    public byte FieldFlagTeleported0 {
      get => _FieldFlagTeleported0; 
      set => _FieldFlagTeleported0 = value;
    }
    protected bool _WholeSegmentsOnly;
    [EbxFieldMeta(0x40A3,69,null,false,0x0)]
    [Hash(1476759012)]
    [FieldIndex(16)]
    public bool WholeSegmentsOnly {
      get => _WholeSegmentsOnly; 
      set => _WholeSegmentsOnly = value;
    }
    #endregion
    #region Methods
    /// <summary>
    /// Returns false for null and for any object that is neither this type nor a subclass of it.
    /// Because an is test accepts subclasses, a derived instance holding the same nineteen values
    /// compares equal from this side.
    /// </summary>
    public override bool Equals(object obj) {
      if(obj == null || !(obj is EcsRimeWedgeProgressBarDynamicState)) {
        return false;
      }
      EcsRimeWedgeProgressBarDynamicState o = (EcsRimeWedgeProgressBarDynamicState)obj;
      // The float fields compare with ==, so a NaN in any of them makes Equals return false even
      // when an instance is compared with itself.
      return (
        HorizontalAlignment == o.HorizontalAlignment && 
        SegmentGap == o.SegmentGap && 
        FieldFlagChanged0 == o.FieldFlagChanged0 && 
        VerticalAlignment == o.VerticalAlignment && 
        EndCaps == o.EndCaps && 
        RadialLineData == o.RadialLineData && 
        MinimumFillSize == o.MinimumFillSize && 
        GlowSize == o.GlowSize && 
        SweepAngle == o.SweepAngle && 
        AngleStart == o.AngleStart && 
        FillBehavior == o.FillBehavior && 
        SegmentAlignment == o.SegmentAlignment && 
        ProgressEnd == o.ProgressEnd && 
        ProgressStart == o.ProgressStart && 
        ResizeBehavior == o.ResizeBehavior && 
        SegmentCount == o.SegmentCount && 
        SegmentMinSize == o.SegmentMinSize && 
        FieldFlagTeleported0 == o.FieldFlagTeleported0 && 
        WholeSegmentsOnly == o.WholeSegmentsOnly);
    }
    /// <summary>
    /// FNV-1-style mix of the same fields that Equals compares; keep both lists in sync or equal
    /// objects may hash differently.
    /// </summary>
    public override int GetHashCode() {
      // unchecked lets the multiply wrap instead of throwing.
      unchecked {
        // Every property has a public setter. Changing one after an instance is placed in a
        // hash-based collection changes its hash and leaves it stored under the old one.
        int hash = FNV1Hash.Init;
        // Each step multiplies the running value by the prime before XOR-ing in the next field.
        // With Init h and prime P, two fields a then b give ((h*P)^a)*P^b. Swapping the order of
        // those two lines generally yields a different hash, though Equals is unaffected.
        hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ SegmentGap.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ EndCaps.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ RadialLineData.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ MinimumFillSize.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ GlowSize.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ SweepAngle.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ AngleStart.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ FillBehavior.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ SegmentAlignment.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ ProgressEnd.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ ProgressStart.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ ResizeBehavior.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ SegmentCount.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ SegmentMinSize.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ WholeSegmentsOnly.GetHashCode();
        return hash;
      }
    }
    #endregion
  }

}
