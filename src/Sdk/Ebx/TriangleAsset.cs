/*
 * Describes a collision volume shaped as one triangle. It holds the three corner points as Vec3
 * values on top of what the CollisionVolumeAsset base supplies, and each property is a plain
 * get/set over its field.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 16, 128, "AnimationCollision")]
  [GuidAttribute("3c0d035d-7f4e-0753-1943-14f0d8304498")]
  [HashAttribute(-2120301522)]
  public class TriangleAsset : global::Sdk.Ebx.CollisionVolumeAsset {
    /// <summary>
    /// Each vertex field starts from a newly constructed Vec3, so a fresh asset already has three
    /// default corners. Reading any vertex before it is assigned therefore gives a usable value.
    /// </summary>
    protected global::Sdk.Ebx.Vec3 _Vertex0 = new global::Sdk.Ebx.Vec3();
    [EbxFieldMetaAttribute(16418, 112, null, false, 0)]
    [FieldIndexAttribute(6)]
    [HashAttribute(-823280260)]
    public global::Sdk.Ebx.Vec3 Vertex0 {
      get {
        return _Vertex0;
      }
      set {
        _Vertex0 = value;
      }
    }
    protected global::Sdk.Ebx.Vec3 _Vertex1 = new global::Sdk.Ebx.Vec3();
    [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
    [FieldIndexAttribute(7)]
    [HashAttribute(-1817404410)]
    public global::Sdk.Ebx.Vec3 Vertex1 {
      get {
        return _Vertex1;
      }
      set {
        _Vertex1 = value;
      }
    }
    protected global::Sdk.Ebx.Vec3 _Vertex2 = new global::Sdk.Ebx.Vec3();
    [EbxFieldMetaAttribute(16418, 144, null, false, 0)]
    [FieldIndexAttribute(8)]
    [HashAttribute(-247051574)]
    public global::Sdk.Ebx.Vec3 Vertex2 {
      get {
        return _Vertex2;
      }
      set {
        _Vertex2 = value;
      }
    }
  }
}
