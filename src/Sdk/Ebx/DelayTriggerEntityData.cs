/*
 * Extends TriggerEventEntityData with a single boolean, AutoTriggerEvent, exposed through a
 * pass-through property whose attributes give its hash and field index.
 */
namespace Sdk.Ebx
{
    /// <type name="DelayTriggerEntityData" guid="56a1e22e-fa75-ab97-8dd3-283aa47fd5df"/>
    [EbxClassMeta(49, 16, 112, "ExampleGameplayShared"), Guid("56a1e22e-fa75-ab97-8dd3-283aa47fd5df"), Hash(614819101)]
    public class DelayTriggerEntityData : global::Sdk.Ebx.TriggerEventEntityData
    {
        protected bool _AutoTriggerEvent;
        [Hash(1332515397), EbxFieldMeta(16547, 112, null, false, 0), FieldIndex(5)]
        public bool AutoTriggerEvent { get { return _AutoTriggerEvent; } set { _AutoTriggerEvent = value; } }
    }
}
