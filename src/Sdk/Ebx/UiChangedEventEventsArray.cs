/*
 * Wraps a List of UiChangedEvent items and defines Equals and GetHashCode on the list reference,
 * not on its contents.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "UiMonitorSystemShared")]
    [Guid("6e1a1165-7ffd-d944-fecb-c1f81e236238")]
    [Hash(-1948078384)]
    public class UiChangedEventEventsArray
    {
        /// <summary>
        /// Starts as an empty list, which callers can add to or replace through the setter.
        /// </summary>
        [Hash(423484511), EbxFieldMeta(0x44, 0, typeof(global::Sdk.Ebx.UiChangedEvent), true, 0x22), FieldIndex(0)]
        public System.Collections.Generic.List<global::Sdk.Ebx.UiChangedEvent> Events { get { return _Events; } set { _Events = value; }}protected System.Collections.Generic.List<global::Sdk.Ebx.UiChangedEvent> _Events = new global::System.Collections.Generic.List<global::Sdk.Ebx.UiChangedEvent>();
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.UiChangedEventEventsArray))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.UiChangedEventEventsArray)obj;
                // List<T> has no == overload, so this compares references, and two lists holding
                // the same items are unequal.
                return Events == d.Events;
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // List<T> keeps object's reference-based GetHashCode, so the hash follows the list
                // instance, in step with Equals. If Events is null, Equals still treats two nulls
                // as equal, but this line throws.
                hash = hash * FNV1Hash.Prime ^ Events.GetHashCode();
                return hash;
            }
        }
    }
}
