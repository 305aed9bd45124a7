namespace Sdk.Ebx
{
    /// <summary>
    /// Event carrying a batch of UI changes, held in the wrapper type.
    /// </summary>
    [EbxClassMeta(0x22, 8, 8, "UiMonitorSystem")]
    [Guid("8cb22537-50bd-b3a1-c80b-e311ad0c9e23")]
    [Hash(-573446355)]
    public class OnUiChanged
    {
        [Hash(-549077301), EbxFieldMeta(0x22, 0, null, false, 0), FieldIndex(0)]
        public global::Sdk.Ebx.UiChangedEventEventsArray UiChangedEvent { get { return _UiChangedEvent; } set { _UiChangedEvent = value; }}protected global::Sdk.Ebx.UiChangedEventEventsArray _UiChangedEvent = new global::Sdk.Ebx.UiChangedEventEventsArray();
        /// <summary>
        /// The wrapper's own Equals compares its list by reference. Two events with separate lists
        /// are unequal whatever they contain.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.OnUiChanged))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnUiChanged)obj;
                return object.Equals(UiChangedEvent, d.UiChangedEvent);
            }
        }
        public override int GetHashCode()
        {
            // This hashes the wrapper through its own GetHashCode, which in turn hashes
            // its list instance.
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ UiChangedEvent.GetHashCode();
                return hash;
            }
        }
    }
}
