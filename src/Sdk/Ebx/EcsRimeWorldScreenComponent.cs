/*
 * Stores an EcsComponent's anchor point, pixel size, projection mode, update order and three
 * boolean switches. All are plain get/set properties that neither validate values nor react when
 * one changes.
 */
using System;
using Sdk.Ebx;




namespace Sdk.Ebx {
  [EbxClassMeta(0x31,0x8,0x20,"RimeShared")]
  [Guid("fab0499e-8319-847c-9f53-d57115f550ed")]
  [Hash(-1542788169)]
  public class EcsRimeWorldScreenComponent: EcsComponent {
    #region Properties and Fields
    /// <summary>
    /// Declarations here start at a second EbxFieldMeta argument of 24, four lower than in the
    /// other component classes. Each bool field still advances that argument by four.
    /// </summary>
    protected RimeAnchorPoint _AnchorPoint;
    [EbxFieldMeta(0x4085,24,null,false,0x0)]
    [Hash(1169077508)]
    [FieldIndex(3)]
    public RimeAnchorPoint AnchorPoint {
      get => _AnchorPoint; 
      set => _AnchorPoint = value;
    }
    protected float _PixelSize;
    [EbxFieldMeta(0x4133,28,null,false,0x0)]
    [Hash(1442045079)]
    [FieldIndex(0)]
    public float PixelSize {
      get => _PixelSize; 
      set => _PixelSize = value;
    }
    protected RimeScreenProjectionMode _ProjectionMode;
    [EbxFieldMeta(0x4085,32,null,false,0x0)]
    [Hash(3860195)]
    [FieldIndex(2)]
    public RimeScreenProjectionMode ProjectionMode {
      get => _ProjectionMode; 
      set => _ProjectionMode = value;
    }
    protected bool _EnableDepthCulling;
    [EbxFieldMeta(0x40A3,36,null,false,0x0)]
    [Hash(1219043105)]
    [FieldIndex(1)]
    public bool EnableDepthCulling {
      get => _EnableDepthCulling; 
      set => _EnableDepthCulling = value;
    }
    protected bool _Enabled;
    [EbxFieldMeta(0x40A3,40,null,false,0x0)]
    [Hash(-1377775483)]
    [FieldIndex(4)]
    public bool Enabled {
      get => _Enabled; 
      set => _Enabled = value;
    }
    /// <summary>
    /// UpdateOrder is a signed int with no range check, so negative values are stored as given. Its
    /// FieldIndex of 6 is the highest of the seven properties, even though IgnoreGlobalFade is
    /// declared after it.
    /// </summary>
    protected int _UpdateOrder;
    [EbxFieldMeta(0x40F3,44,null,false,0x0)]
    [Hash(-1395026772)]
    [FieldIndex(6)]
    public int UpdateOrder {
      get => _UpdateOrder; 
      set => _UpdateOrder = value;
    }
    protected bool _IgnoreGlobalFade;
    [EbxFieldMeta(0x40A3,48,null,false,0x0)]
    [Hash(-1510905403)]
    [FieldIndex(5)]
    public bool IgnoreGlobalFade {
      get => _IgnoreGlobalFade; 
      set => _IgnoreGlobalFade = value;
    }
    #endregion
  }

}
