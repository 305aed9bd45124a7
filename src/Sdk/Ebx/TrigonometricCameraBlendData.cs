/*
 * Extends the fixed-time camera blend data with one BlendType value, which is stored and returned
 * as given.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 48, "CamerasShared")]
  [GuidAttribute("6d87672b-4a28-ab64-e803-0deee76429c9")]
  [HashAttribute(652976305)]
  public class TrigonometricCameraBlendData : global::Sdk.Ebx.SimpleFixedTimeCameraBlendData {
    /// <summary>
    /// Not initialized here, so it holds its type's default until assigned.
    /// </summary>
    protected global::Sdk.Ebx.TrigonometricCameraBlendType _BlendType;
    [EbxFieldMetaAttribute(16517, 56, null, false, 0)]
    [FieldIndexAttribute(4)]
    [HashAttribute(702777060)]
    public global::Sdk.Ebx.TrigonometricCameraBlendType BlendType {
      get {
        return _BlendType;
      }
      set {
        _BlendType = value;
      }
    }
  }
}
