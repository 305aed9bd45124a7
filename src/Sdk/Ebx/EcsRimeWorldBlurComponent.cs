/*
 * Stores four float settings, Lightness, DynamicLightness, DynamicCurvature and Contrast, as an
 * EcsComponent. They are plain get/set properties that accept any value without range checks.
 */
using System;
using Sdk.Ebx;




namespace Sdk.Ebx {
  [EbxClassMeta(0x31,0x8,0x18,"RimeShared")]
  [Guid("1f0ca223-de68-8aa6-9738-9185518a15c6")]
  [Hash(-1213224095)]
  public class EcsRimeWorldBlurComponent: EcsComponent {
    #region Properties and Fields
    /// <summary>
    /// Contrast is declared first, with a second EbxFieldMeta argument of 28, but has FieldIndex 3.
    /// It follows Lightness (0), DynamicLightness (1) and DynamicCurvature (2) in that ordering.
    /// </summary>
    protected float _Contrast;
    [EbxFieldMeta(0x4133,28,null,false,0x0)]
    [Hash(-1801585646)]
    [FieldIndex(3)]
    public float Contrast {
      get => _Contrast; 
      set => _Contrast = value;
    }
    protected float _Lightness;
    [EbxFieldMeta(0x4133,32,null,false,0x0)]
    [Hash(-854194310)]
    [FieldIndex(0)]
    public float Lightness {
      get => _Lightness; 
      set => _Lightness = value;
    }
    protected float _DynamicLightness;
    [EbxFieldMeta(0x4133,36,null,false,0x0)]
    [Hash(-568202117)]
    [FieldIndex(1)]
    public float DynamicLightness {
      get => _DynamicLightness; 
      set => _DynamicLightness = value;
    }
    protected float _DynamicCurvature;
    [EbxFieldMeta(0x4133,40,null,false,0x0)]
    [Hash(-439839514)]
    [FieldIndex(2)]
    public float DynamicCurvature {
      get => _DynamicCurvature; 
      set => _DynamicCurvature = value;
    }
    #endregion
  }

}
