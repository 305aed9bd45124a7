namespace Sdk.Ebx
{
    /// <summary>
    /// Event carrying a batch of UI data changes, held in the wrapper type.
    /// </summary>
    [EbxClassMeta(0x22, 8, 8, "UiMonitorSystem")]
    [Guid("b9175681-37df-b02a-8e61-37493dbe8836")]
    [Hash(-118562367)]
    public class OnUiDataChanged
    {
        [Hash(-1725719768), EbxFieldMeta(0x22, 0, null, false, 0), FieldIndex(0)]
        public global::Sdk.Ebx.UiDataChangedEventsArray DataChangedEvents { get { return _DataChangedEvents; } set { _DataChangedEvents = value; }}protected global::Sdk.Ebx.UiDataChangedEventsArray _DataChangedEvents = new global::Sdk.Ebx.UiDataChangedEventsArray();
        /// <summary>
        /// The wrapper's own Equals compares its list by reference. Separate lists compare
        /// unequal even when they hold the same items.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.OnUiDataChanged))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnUiDataChanged)obj;
                return object.Equals(DataChangedEvents, d.DataChangedEvents);
            }
        }
        public override int GetHashCode()
        {
            // This hashes the wrapper through its own GetHashCode, which hashes its list instance.
            // The result matches the list reference comparison in Equals.
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ DataChangedEvents.GetHashCode();
                return hash;
            }
        }
    }
}
