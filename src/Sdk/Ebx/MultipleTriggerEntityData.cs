/*
 * Extends TriggerEventEntityData with a single integer TriggerAmount, stored as given.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
[Guid("1dcce496-95e3-e055-bd8f-d4a50862d3d8")]
[Hash(1940199078)]
public class MultipleTriggerEntityData : global::Sdk.Ebx.TriggerEventEntityData {
    /// <summary>
    /// No range check is made, so zero or negative counts are accepted as-is.
    /// </summary>
    protected int _TriggerAmount;

    [Hash(181871127)]
    [EbxFieldMeta(16627, 0x70, null, false, 0)]
    [FieldIndexAttribute(5)]
    public int TriggerAmount {
        get {
            return this._TriggerAmount;
        }
        set {
            this._TriggerAmount = value;
        }
    }
}
