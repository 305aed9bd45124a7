/*
 * Wraps a List of UiDataChangedEvent items, and its equality and hash both follow the identity of
 * that list rather than its items.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "UiMonitorSystemShared")]
    [Guid("1d4803fb-03b5-299a-42e2-e7ea7916733e")]
    [Hash(411700712)]
    public class UiDataChangedEventsArray
    {
        /// <summary>
        /// Starts as an empty list, and the setter can swap in another list or null.
        /// </summary>
        [Hash(423484511), EbxFieldMeta(0x44, 0, typeof(global::Sdk.Ebx.UiDataChangedEvent), true, 0x22), FieldIndex(0)]
        public System.Collections.Generic.List<global::Sdk.Ebx.UiDataChangedEvent> Events { get { return _Events; } set { _Events = value; }}protected System.Collections.Generic.List<global::Sdk.Ebx.UiDataChangedEvent> _Events = new global::System.Collections.Generic.List<global::Sdk.Ebx.UiDataChangedEvent>();
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.UiDataChangedEventsArray))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.UiDataChangedEventsArray)obj;
                // This is a reference comparison, because List<T> does not overload ==; the same
                // list instance is equal, while a copy with identical items is not.
                return Events == d.Events;
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // The list's GetHashCode comes from object and tracks the instance, matching
                // Equals, but a null Events makes this call throw.
                hash = hash * FNV1Hash.Prime ^ Events.GetHashCode();
                return hash;
            }
        }
    }
}
