/*
 * Adds three uint identifiers to TelemetryLogEvent, each a plain property over a protected field
 * that starts at 0.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TelemetryShared")]
	[GuidAttribute("e37879cc-bd95-b3c3-5c32-f3bb5dbab84c")]
    public class TelemetrySdk3Event : TelemetryLogEvent
    {
		/// <summary>
		/// Declaration order follows meta values 24, 28 and 32, four apart, while FieldIndex gives
		/// ModuleId 0, GroupId 1 and StringId 2.
		/// </summary>
		[HashAttribute(-1177310752)]
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 24, null, false, 0)]
		public uint StringId
        {
            get
            {
	            return this._StringId;
            }
            // The setters accept any uint, 0 included, and nothing here checks that the three ids
            // fit together.
            set
            {
	            this._StringId = value;
            }
        }
        protected uint _StringId;
        
		[HashAttribute(479421011)]
		[FieldIndex(0)]
		[EbxFieldMeta(24835, 28, null, false, 0)]
		public uint ModuleId
        {
            get
            {
	            return this._ModuleId;
            }
            set
            {
	            this._ModuleId = value;
            }
        }
        protected uint _ModuleId;
        
		[EbxFieldMeta(24835, 32, null, false, 0)]
		[HashAttribute(-214593360)]
		[FieldIndex(1)]
		public uint GroupId
        {
            get
            {
	            return this._GroupId;
            }
            set
            {
	            this._GroupId = value;
            }
        }
        protected uint _GroupId;
    }
}
