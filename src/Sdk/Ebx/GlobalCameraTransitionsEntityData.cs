/*
 * Carries three settable values for an EntityData subclass: a PointerRef whose field metadata
 * names GlobalCameraTransitionsAsset, a Realm, and an AutoEnable flag, each a plain property over
 * a protected field.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 32, "CamerasShared")]
  [Guid("a9da38dd-d100-8180-b664-de86b60e3f46")]
  [Hash(435575398)]
  public class GlobalCameraTransitionsEntityData : EntityData
  {
    /// <summary>
    /// Declared first but tagged FieldIndex 3, while Realm and AutoEnable carry 1 and 2.
    /// </summary>
    [Hash(-1785887609)]
    [EbxFieldMeta(49, 32, typeof(GlobalCameraTransitionsAsset), false, 0)]
    [FieldIndex(3)]
    public PointerRef GlobalCameraTransition
    {
      get { return _GlobalCameraTransition; }
      set { _GlobalCameraTransition = value; }
    }
    protected PointerRef _GlobalCameraTransition;

    [Hash(1006414986)]
    [EbxFieldMeta(16517, 40, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm
    {
      get { return _Realm; }
      set { _Realm = value; }
    }
    protected Realm _Realm;

    [Hash(-1002688034)]
    [EbxFieldMeta(16547, 44, null, false, 0)]
    [FieldIndex(2)]
    public bool AutoEnable
    {
      get { return _AutoEnable; }
      set { _AutoEnable = value; }
    }
    protected bool _AutoEnable;
  }
}
