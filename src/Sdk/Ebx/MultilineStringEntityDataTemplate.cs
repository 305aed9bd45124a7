/*
 * A Template carrying an optional string Value and Realm, each paired with a separate bool saying
 * whether it is present. All four are plain fields behind get/set properties.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "Entity")]
[Guid("d3db20a3-e41c-37ae-d1d8-b18e9de0544e")]
[Hash(-1126393039)]
public class MultilineStringEntityDataTemplate : global::Sdk.Ebx.Template {
    protected CString _Value;

    protected global::Sdk.Ebx.Realm _Realm;

    /// <summary>
    /// The presence flags are independent of the values: setting Value or Realm does not change
    /// HasValue or HasRealm, so callers must keep each pair in step themselves.
    /// </summary>
    protected bool _HasValue;

    protected bool _HasRealm;

    [Hash(883009459)]
    [EbxFieldMeta(115, 0x18, null, false, 0)]
    [FieldIndexAttribute(2)]
    public CString Value {
        get {
            return this._Value;
        }
        set {
            this._Value = value;
        }
    }

    [Hash(1006414986)]
    [EbxFieldMeta(16517, 0x20, null, false, 0)]
    [FieldIndexAttribute(0)]
    public global::Sdk.Ebx.Realm Realm {
        get {
            return this._Realm;
        }
        set {
            this._Realm = value;
        }
    }

    [Hash(-1628872538)]
    [EbxFieldMeta(16547, 0x24, null, false, 0)]
    [FieldIndexAttribute(3)]
    public bool HasValue {
        get {
            return this._HasValue;
        }
        set {
            this._HasValue = value;
        }
    }

    [Hash(-1972354778)]
    [EbxFieldMeta(16547, 0x25, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool HasRealm {
        get {
            return this._HasRealm;
        }
        set {
            this._HasRealm = value;
        }
    }
}
