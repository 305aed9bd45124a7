using System;
namespace Sdk.Ebx
{
  /// <summary>
  ///   Event for OverlayStateChange
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 152, "TelemetryShared")]
  [Guid("69623172-0cd8-03a8-de23-9995cb0cffad"), Hash(1227362165)]
  public class TelemetrySdkPinOverlayEvent : TelemetrySDKPinEvent
  {
    /// <summary>
    ///   The type of overlay that's being opened
    /// </summary>
    [Hash(-661524933), EbxFieldMetaAttribute(16643, 256, null, false, 0), FieldIndex(3)]
    public UInt32 overlay_id
    {
      get { return _overlay_id; }
      set { _overlay_id = value; }
    }

    /// <summary>
    ///   The package type if it's an authentic spfx overlay thats opening
    /// </summary>
    [Hash(1331616832), EbxFieldMetaAttribute(16643, 260, null, false, 0), FieldIndex(4)]
    public UInt32 overlay_package_id
    {
      get { return _overlay_package_id; }
      set { _overlay_package_id = value; }
    }

    /// <summary>
    ///   Brand id that user selects in front-end
    /// </summary>
    [Hash(-526358793), EbxFieldMetaAttribute(16643, 264, null, false, 0), FieldIndex(5)]
    public UInt32 brand_id
    {
      get { return _brand_id; }
      set { _brand_id = value; }
    }

    /// <summary>
    /// The flag byte at 268 has FieldIndex 7, while overlay_is_ecs at 269 has FieldIndex 6. Offset
    /// order and index order run opposite to each other here.
    /// </summary>
    [Hash(20281195), EbxFieldMetaAttribute(16579, 268, null, false, 0), FieldIndex(7)]
    public Byte FieldFlagChanged0
    {
      get { return _FieldFlagChanged0; }
      set { _FieldFlagChanged0 = value; }
    }

    /// <summary>
    ///   Flags if the the overlay is a product through ECS
    /// </summary>
    [Hash(-944282188), EbxFieldMetaAttribute(16547, 269, null, false, 0), FieldIndex(6)]
    public Boolean overlay_is_ecs
    {
      get { return _overlay_is_ecs; }
      set { _overlay_is_ecs = value; }
    }

    #region Fields
    protected UInt32 _overlay_id;
    protected UInt32 _overlay_package_id;
    protected UInt32 _brand_id;
    protected Byte _FieldFlagChanged0;
    protected Boolean _overlay_is_ecs;
    #endregion
  }
}
