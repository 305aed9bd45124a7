/*
 * Holds the state a lens flare is created with: a transform, a world-space flag and a handle to
 * the parent transform space. Equals and GetHashCode combine the same three properties in the same
 * order.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(34, 16, 80, "WorldBase")]
[GuidAttribute("377a6746-3b07-1066-8076-de18fa2ec6d5")]
[HashAttribute(589806113)]
public class LensFlareCreateState
{
    protected global::Sdk.Ebx.LinearTransform _Transform = new global::Sdk.Ebx.LinearTransform();
    protected bool _IsWorldSpace;
    /// <summary>
    /// Each object gets its own handle instance here. Since Equals compares this handle by
    /// reference, two default-constructed states are never equal; assigning the same handle object
    /// to both makes them comparable.
    /// </summary>
    protected global::Sdk.Ebx.TransformSpaceHandle _ParentTransformSpace = new global::Sdk.Ebx.TransformSpaceHandle();
    [HashAttribute(-34316162)]
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public global::Sdk.Ebx.LinearTransform Transform {
        get {
            return _Transform;
        }
        set {
            _Transform = value;
        }
    }
    [HashAttribute(669406169)]
    [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool IsWorldSpace {
        get {
            return _IsWorldSpace;
        }
        set {
            _IsWorldSpace = value;
        }
    }
    [HashAttribute(1862564870)]
    [EbxFieldMetaAttribute(34, 68, null, false, 0)]
    [FieldIndexAttribute(2)]
    public global::Sdk.Ebx.TransformSpaceHandle ParentTransformSpace {
        get {
            return _ParentTransformSpace;
        }
        set {
            _ParentTransformSpace = value;
        }
    }
    /// <summary>
    /// Transform is compared by value, ParentTransformSpace by reference, so a copied handle
    /// is unequal.
    /// </summary>
    public override bool Equals(object obj) {
        if ((obj == null) || !(obj is global::Sdk.Ebx.LensFlareCreateState)) {
            return false;
        }
        global::Sdk.Ebx.LensFlareCreateState d = (global::Sdk.Ebx.LensFlareCreateState)obj;
        return (object.Equals(Transform, d.Transform) && (IsWorldSpace == d.IsWorldSpace)) && object.ReferenceEquals(ParentTransformSpace, d.ParentTransformSpace);
    }
    public override int GetHashCode() {
        // FNV-style fold over Transform, IsWorldSpace and ParentTransformSpace; a null Transform
        // or handle stored through a setter makes this throw.
        return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime) ^ IsWorldSpace.GetHashCode()) * FNV1Hash.Prime) ^ ParentTransformSpace.GetHashCode();
    }
    public LensFlareCreateState() {
    }
}
}
