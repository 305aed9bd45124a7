/*
 * Audio graph node data holding a list of references to MultipleTransformEntry assets together
 * with two ports, X and Result. No logic here links the entries to the ports; the type only stores
 * them.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "AudioLegacy")]
[Guid("8261ce66-a1b9-cfe4-8ae4-60f181690e3d")]
[Hash(-1367255967)]
public class MultipleTransformNodeData : global::Sdk.Ebx.AudioGraphNodeData {
    /// <summary>
    /// Entries are PointerRef values, and the list starts empty; list order is kept as inserted,
    /// and the setter accepts any list, null included.
    /// </summary>
    protected global::System.Collections.Generic.List<PointerRef> _Transforms = new global::System.Collections.Generic.List<PointerRef>();

    protected global::Sdk.Ebx.AudioGraphNodePort _Result = new global::Sdk.Ebx.AudioGraphNodePort();

    protected global::Sdk.Ebx.AudioGraphNodePort _X = new global::Sdk.Ebx.AudioGraphNodePort();

    [Hash(1550980065)]
    [EbxFieldMeta(68, 0x18, typeof(global::Sdk.Ebx.MultipleTransformEntry), true, 49)]
    [FieldIndexAttribute(1)]
    public global::System.Collections.Generic.List<PointerRef> Transforms {
        get {
            return this._Transforms;
        }
        set {
            this._Transforms = value;
        }
    }

    [Hash(-2045679269)]
    [EbxFieldMeta(16418, 0x20, null, false, 0)]
    [FieldIndexAttribute(2)]
    public global::Sdk.Ebx.AudioGraphNodePort Result {
        get {
            return this._Result;
        }
        set {
            this._Result = value;
        }
    }

    [Hash(-1551432223)]
    [EbxFieldMeta(16418, 0x28, null, false, 0)]
    [FieldIndexAttribute(0)]
    public global::Sdk.Ebx.AudioGraphNodePort X {
        get {
            return this._X;
        }
        set {
            this._X = value;
        }
    }
}
