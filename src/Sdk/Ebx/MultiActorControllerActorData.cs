/*
 * Describes one actor for a multi-actor controller: a start position and rotation held as Vec3 and
 * Quat values, plus references to an EnumerationValueAsset and a ControllerAsset. Equals and
 * GetHashCode cover all four fields so instances compare by content.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 16, 48, "AnimationCommon")]
[Guid("36539aff-af4f-cbb3-a8d5-d32f64efb889")]
[Hash(-294142448)]
public class MultiActorControllerActorData {
    /// <summary>
    /// Position and rotation start out as newly constructed values, so a freshly created instance
    /// has them set before any setter runs.
    /// </summary>
    protected global::Sdk.Ebx.Vec3 _ActorStartPosition = new global::Sdk.Ebx.Vec3();

    /// <summary>
    /// PointerRef fields carry no initializer and keep the type's default until assigned.
    /// </summary>
    protected PointerRef _SelectionEnumerationValueAsset;

    protected global::Sdk.Ebx.Quat _ActorStartRotation = new global::Sdk.Ebx.Quat();

    protected PointerRef _ActorControllerAsset;

    [Hash(1751288841)]
    [EbxFieldMeta(16418, 0x0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public global::Sdk.Ebx.Vec3 ActorStartPosition {
        get {
            return this._ActorStartPosition;
        }
        set {
            this._ActorStartPosition = value;
        }
    }

    [Hash(585595359)]
    [EbxFieldMeta(16418, 0x10, null, false, 0)]
    [FieldIndexAttribute(1)]
    public global::Sdk.Ebx.Quat ActorStartRotation {
        get {
            return this._ActorStartRotation;
        }
        set {
            this._ActorStartRotation = value;
        }
    }

    [Hash(-1813330174)]
    [EbxFieldMeta(49, 0x20, typeof(global::Sdk.Ebx.EnumerationValueAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef SelectionEnumerationValueAsset {
        get {
            return this._SelectionEnumerationValueAsset;
        }
        set {
            this._SelectionEnumerationValueAsset = value;
        }
    }

    [Hash(1457864386)]
    [EbxFieldMeta(49, 0x28, typeof(global::Sdk.Ebx.ControllerAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef ActorControllerAsset {
        get {
            return this._ActorControllerAsset;
        }
        set {
            this._ActorControllerAsset = value;
        }
    }

    public override bool Equals(object obj) {
        if (((obj == null) 
                    || (obj is global::Sdk.Ebx.MultiActorControllerActorData) == false)) {
            return false;
        }
        global::Sdk.Ebx.MultiActorControllerActorData d = ((global::Sdk.Ebx.MultiActorControllerActorData)(obj));
        // Vec3 and Quat are compared through object.Equals, which defers to their own Equals,
        // while the two PointerRef fields use the == operator; a subclass instance passes the `is`
        // check.
        return ((((object.Equals(this.ActorStartPosition, d.ActorStartPosition)) 
                    && (object.Equals(this.ActorStartRotation, d.ActorStartRotation))) 
                    && (this.SelectionEnumerationValueAsset == d.SelectionEnumerationValueAsset)) 
                    && (this.ActorControllerAsset == d.ActorControllerAsset));
    }

    public override int GetHashCode() {
        // Same mixing scheme as the other hashed types here: multiply the running value by Prime,
        // then XOR in the next field's hash, in the order position, rotation, selection reference,
        // controller reference, matching the fields Equals tests.
        return ((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ this.ActorStartPosition.GetHashCode()) * FNV1Hash.Prime ^ this.ActorStartRotation.GetHashCode()) * FNV1Hash.Prime ^ this.SelectionEnumerationValueAsset.GetHashCode()) * FNV1Hash.Prime ^ this.ActorControllerAsset.GetHashCode());
    }
}
