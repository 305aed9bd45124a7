/*
 * Adds one LinearTransform setting, MoveFrame, to CameraTransformerEntityData. It starts as a new
 * LinearTransform, and its setter stores any assigned value unchecked, under FieldIndex 4.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
  [ArrayGuid("1d0414c9-0351-ea2a-5634-d9db9478eb1f")]
  [EbxClassMeta(53, 16, 96, "JalreToShared")]
  [Guid("2d1eebca-6e6f-78f1-f2b3-eeb69bebd2b0")]
  public class SimpleHeliCameraTransformerEntityData : CameraTransformerEntityData
  {
    protected LinearTransform _MoveFrame = new LinearTransform();

    [FieldIndex(4)]
    [EbxFieldMeta(53289, 32, null, false, 0)]
    public LinearTransform MoveFrame
    {
      get
      {
        return this._MoveFrame;
      }
      set
      {
        this._MoveFrame = value;
      }
    }
  }
}
