/*
 * Holds HUD camera settings for a mission objective: start position, rotation, field of view,
 * distance, look distance, and horizontal and vertical boundary pairs, all as plain get/set
 * properties. The __Id property reads through the virtual GetId, which falls back to a name built
 * from the runtime type when the stored id is empty.
 */
namespace Sdk.Ebx {
  using System;
  using System.ComponentModel;
  using System.Reflection;

  [HashAttribute(-108653502), GuidAttribute("460631e4-4349-99a2-f06c-9b54ef9b154b"), EbxClassMetaAttribute(49, 16, 64, "ExampleGameplayShared")]
  public class MissionObjectiveHudData : DataContainer {
    /// <summary>
    /// Optional identifier for when the item is in a collection or list.
    /// </summary>
    [DisplayName("Id"), CategoryAttribute("Annotations"), IsTransientAttribute, FieldIndexAttribute(-2), EbxFieldMetaAttribute(8310, 8, null, false, 0)]
    public CString __Id {
      // Reads go through GetId while writes store __id directly, so a read may not return the
      // value last written.
      get {
        return GetId();
      }
      set {
        __id = value;
      }
    }
    protected CString __id;

    [HashAttribute(398841352), FieldIndexAttribute(6), EbxFieldMetaAttribute(16418, 24, null, false, 0)]
    public Vec2 HorizontalBoundaries {
      get {
        return _HorizontalBoundaries;
      }
      set {
        _HorizontalBoundaries = value;
      }
    }
    protected Vec2 _HorizontalBoundaries = new Vec2();

    /// <summary>
    /// Camera Position at start
    /// </summary>
    [HashAttribute(-767796873), FieldIndexAttribute(0), EbxFieldMetaAttribute(16418, 32, null, false, 0)]
    public Vec3 CameraPosition {
      get {
        return _CameraPosition;
      }
      set {
        _CameraPosition = value;
      }
    }
    protected Vec3 _CameraPosition = new Vec3();

    [HashAttribute(-1056121149), FieldIndexAttribute(5), EbxFieldMetaAttribute(16418, 48, null, false, 0)]
    public Vec2 VerticalBoundaries {
      get {
        return _VerticalBoundaries;
      }
      set {
        _VerticalBoundaries = value;
      }
    }
    protected Vec2 _VerticalBoundaries = new Vec2();

    [HashAttribute(-1966774381), FieldIndexAttribute(3), EbxFieldMetaAttribute(16691, 56, null, false, 0)]
    public Single CameraDistance {
      get {
        return _CameraDistance;
      }
      set {
        _CameraDistance = value;
      }
    }
    protected Single _CameraDistance = 0.0f;

    [HashAttribute(-1100230297), FieldIndexAttribute(1), EbxFieldMetaAttribute(16691, 60, null, false, 0)]
    public Single CameraRotation {
      get {
        return _CameraRotation;
      }
      set {
        _CameraRotation = value;
      }
    }
    protected Single _CameraRotation = 0.0f;

    [HashAttribute(-1600954794), FieldIndexAttribute(2), EbxFieldMetaAttribute(16691, 64, null, false, 0)]
    public Single CameraFov {
      get {
        return _CameraFov;
      }
      set {
        _CameraFov = value;
      }
    }
    protected Single _CameraFov = 0.0f;

    /// <summary>
    /// Camera looking distance based in direction
    /// </summary>
    [HashAttribute(-1080429880), FieldIndexAttribute(4), EbxFieldMetaAttribute(16691, 68, null, false, 0)]
    public Single CameraLookDistance {
      get {
        return _CameraLookDistance;
      }
      set {
        _CameraLookDistance = value;
      }
    }
    protected Single _CameraLookDistance = 0.0f;

    /// <summary>
    /// This method is virtual, so a subclass can change how the id is formed. GetType() returns the
    /// runtime type, so a subclass without an override reports its own class name.
    /// </summary>
    protected virtual CString GetId() {
      // Only a stored id that compares equal to "" is replaced; any other value is returned
      // unchanged.
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          // GetCustomAttribute<T> returns null when the type carries no such attribute, which the
          // next check guards against.
          EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if ((meta != null) && (meta.Namespace != "")) {
            // For example, with the flag set and a namespace of N, the result is
            // N.MissionObjectiveHudData. With the flag off, or with a missing or empty namespace,
            // it is just MissionObjectiveHudData.
            return meta.Namespace + "." + GetType().Name;
          }
        }
        return GetType().Name;
      }
      return __id;
    }
  }
}
