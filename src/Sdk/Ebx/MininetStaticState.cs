/*
 * Holds an object's static state: a world transform, a list of mapping points, a mesh asset
 * pointer and a mesh handle, an integer link, an object type, three float tuning values and a
 * UInt16 change-flag field. The properties are plain get/set wrappers with no validation. Equals
 * and GetHashCode read the same ten properties in the same order, so they agree on which fields
 * make two instances alike.
 */
namespace Sdk.Ebx {
  using System;
  using System.Collections.Generic;

  [HashAttribute(-1897832845), GuidAttribute("4e0fd5eb-1353-745c-af8c-f70169394ea6"), EbxClassMetaAttribute(34, 16, 96, "GoalNet")]
  public class MininetStaticState {
    /// <summary>
    /// The backing field _WorldTransform is declared further down, together with those of
    /// MappingPoints and Mesh, each with an initializer that creates a new instance.
    /// </summary>
    [HashAttribute(-1358912362), FieldIndexAttribute(4), EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    public LinearTransform WorldTransform {
      get {
        return _WorldTransform;
      }
      set {
        _WorldTransform = value;
      }
    }

    [HashAttribute(-1379664085), FieldIndexAttribute(8), EbxFieldMetaAttribute(68, 64, typeof(Vec3), true, 26656)]
    public List<Vec3> MappingPoints {
      get {
        return _MappingPoints;
      }
      set {
        _MappingPoints = value;
      }
    }

    [HashAttribute(-19439620), FieldIndexAttribute(3), EbxFieldMetaAttribute(49, 72, typeof(MeshAsset), false, 0)]
    public PointerRef RenderMeshAsset {
      get {
        return _RenderMeshAsset;
      }
      set {
        _RenderMeshAsset = value;
      }
    }
    protected PointerRef _RenderMeshAsset;

    [HashAttribute(-2019066073), FieldIndexAttribute(0), EbxFieldMetaAttribute(16627, 80, null, false, 0)]
    public int MeshLink {
      get {
        return _MeshLink;
      }
      set {
        _MeshLink = value;
      }
    }
    protected int _MeshLink;

    [HashAttribute(-1547388367), FieldIndexAttribute(7), EbxFieldMetaAttribute(16691, 84, null, false, 0)]
    public float ExtrudeStrength {
      get {
        return _ExtrudeStrength;
      }
      set {
        _ExtrudeStrength = value;
      }
    }
    protected float _ExtrudeStrength;

    [HashAttribute(1087024564), FieldIndexAttribute(2), EbxFieldMetaAttribute(16517, 88, null, false, 0)]
    public MininetObjectTypes ObjectType {
      get {
        return _ObjectType;
      }
      set {
        _ObjectType = value;
      }
    }
    /// <summary>
    /// 0 converts implicitly to any enum type, so this is the same as the enum's default value.
    /// </summary>
    protected MininetObjectTypes _ObjectType = 0;

    [HashAttribute(409235551), FieldIndexAttribute(6), EbxFieldMetaAttribute(16691, 92, null, false, 0)]
    public float LocalEpsilon {
      get {
        return _LocalEpsilon;
      }
      set {
        _LocalEpsilon = value;
      }
    }
    protected float _LocalEpsilon;

    [HashAttribute(294927570), FieldIndexAttribute(5), EbxFieldMetaAttribute(16691, 96, null, false, 0)]
    public float DampingPower {
      get {
        return _DampingPower;
      }
      set {
        _DampingPower = value;
      }
    }
    protected float _DampingPower;

    [HashAttribute(20281195), FieldIndexAttribute(9), EbxFieldMetaAttribute(16611, 100, null, false, 0)]
    public UInt16 FieldFlagChanged0 {
      get {
        return _FieldFlagChanged0;
      }
      set {
        _FieldFlagChanged0 = value;
      }
    }
    protected UInt16 _FieldFlagChanged0;

    [HashAttribute(-638242945), FieldIndexAttribute(1), EbxFieldMetaAttribute(34, 104, null, false, 0)]
    public MeshHandle Mesh {
      get {
        return _Mesh;
      }
      set {
        _Mesh = value;
      }
    }
    protected LinearTransform _WorldTransform = new LinearTransform();
    /// <summary>
    /// Starts as an empty list. Equals compares lists with ==, which List&lt;T&gt; does not
    /// overload, so two instances whose lists hold the same points in separate List objects compare
    /// unequal. GetHashCode calls MappingPoints.GetHashCode(), so this property must be non-null
    /// before hashing.
    /// </summary>
    protected List<Vec3> _MappingPoints = new List<Vec3>();
    protected MeshHandle _Mesh = new MeshHandle();

    /// <summary>
    /// Must ignore mandatory check because the class ancestor is not exposed
    /// </summary>
    public override bool Equals(Object obj) {
      // The is test accepts derived types, so a subclass instance with equal property values
      // compares equal to a base instance.
      if ((obj == null) || !(obj is MininetStaticState)) {
        return false;
      }
      MininetStaticState d = (MininetStaticState)obj;
      // Float fields use ==, so a NaN in ExtrudeStrength, LocalEpsilon or DampingPower makes an
      // instance unequal even to itself.
      return ((((((((((WorldTransform == d.WorldTransform) && (MappingPoints == d.MappingPoints)) && (RenderMeshAsset == d.RenderMeshAsset)) && (MeshLink == d.MeshLink)) && (ExtrudeStrength == d.ExtrudeStrength)) && (ObjectType == d.ObjectType)) && (LocalEpsilon == d.LocalEpsilon)) && (DampingPower == d.DampingPower)) && (FieldFlagChanged0 == d.FieldFlagChanged0)) && (Mesh == d.Mesh));
    }

    /// <summary>
    /// Must ignore mandatory check because the class ancestor is not exposed
    /// </summary>
    public override int GetHashCode() {
      // The hash starts from the FNV-1 32-bit offset basis and folds in each field with XOR
      // followed by multiplication by the FNV prime; unchecked lets the product wrap instead of
      // throwing on overflow. It uses the same fields as Equals, so equal instances hash alike.
      return (((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ WorldTransform.GetHashCode()) * FNV1Hash.Prime) ^ MappingPoints.GetHashCode()) * FNV1Hash.Prime) ^ RenderMeshAsset.GetHashCode()) * FNV1Hash.Prime) ^ MeshLink.GetHashCode()) * FNV1Hash.Prime) ^ ExtrudeStrength.GetHashCode()) * FNV1Hash.Prime) ^ ObjectType.GetHashCode()) * FNV1Hash.Prime) ^ LocalEpsilon.GetHashCode()) * FNV1Hash.Prime) ^ DampingPower.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ Mesh.GetHashCode());
    }
  }
}
