/*
 * Extends ActorGroupAsset with a placement, a Vec3 position and a Quat orientation, and a Template
 * reference typed to another ActorGroupAsset. It declares no Equals override of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 64, "AnimationCommon")]
[Guid("3d1a3696-cf8a-e06d-ee07-1eee83c18fbe")]
[Hash(-1234470696)]
public class MultiActorPreviewProxyAsset : global::Sdk.Ebx.ActorGroupAsset {
    protected global::Sdk.Ebx.Vec3 _Position = new global::Sdk.Ebx.Vec3();

    protected global::Sdk.Ebx.Quat _Orientation = new global::Sdk.Ebx.Quat();

    /// <summary>
    /// The metadata types this reference as ActorGroupAsset, the same base type this class derives
    /// from, so the template can point at another group asset.
    /// </summary>
    protected PointerRef _Template;

    [Hash(-612271407)]
    [EbxFieldMeta(16418, 0x30, null, false, 0)]
    [FieldIndexAttribute(1)]
    public global::Sdk.Ebx.Vec3 Position {
        get {
            return this._Position;
        }
        set {
            this._Position = value;
        }
    }

    [Hash(1695452643)]
    [EbxFieldMeta(16418, 0x40, null, false, 0)]
    [FieldIndexAttribute(2)]
    public global::Sdk.Ebx.Quat Orientation {
        get {
            return this._Orientation;
        }
        set {
            this._Orientation = value;
        }
    }

    [Hash(786732577)]
    [EbxFieldMeta(49, 0x50, typeof(global::Sdk.Ebx.ActorGroupAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef Template {
        get {
            return this._Template;
        }
        set {
            this._Template = value;
        }
    }
}
