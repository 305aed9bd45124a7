/*
 * Extends TelemetrySdk3Event with one string, telemetryStreamName, which a plain property stores
 * as is.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TelemetryShared")]
	[GuidAttribute("34665640-2ccf-6722-0a59-c35c32086d3d")]
    public class TelemetryPOWGenericEvent : TelemetrySdk3Event
    {
		/// <summary>
		/// Its FieldIndex 3 follows the indexes 0 to 2 used by TelemetrySdk3Event's three uints,
		/// and its meta value 40 sits above their 24 to 32.
		/// </summary>
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(2069388834)]
		public CString telemetryStreamName
        {
            get
            {
	            return this._telemetryStreamName;
            }
            set
            {
	            this._telemetryStreamName = value;
            }
        }
        protected CString _telemetryStreamName = default(CString);
    }
}
