/*
 * Extends UITouchHandlerEntityData with a pan direction and a multitouch flag, both plain get/set
 * with no checks.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(0x31, 8, 32, "InteractShared")]
  [Guid("b60f6bbb-165c-042b-2788-a4f36f8956f4")]
  [Hash(924819368)]
  public class PanGestureHandlerEntityData : Sdk.Ebx.UITouchHandlerEntityData {
    /// <summary>
    /// Carries the same Hash value as PanGesture.PanDirection, although its type is
    /// PanGestureDirection rather than GestureAxis.
    /// </summary>
    [Hash(1668044328)]
    [EbxFieldMeta(0x4085, 48, null, false, 0)]
    [FieldIndex(3)]
    public PanGestureDirection PanDirection {
      get => _PanDirection;
      set => _PanDirection = value;
    }

    [Hash(1350224688)]
    [EbxFieldMeta(0x40a3, 52, null, false, 0)]
    [FieldIndex(4)]
    public bool SupportMultitouch {
      get => _SupportMultitouch;
      set => _SupportMultitouch = value;
    }

    protected PanGestureDirection _PanDirection;
    protected bool _SupportMultitouch;
  }
}
