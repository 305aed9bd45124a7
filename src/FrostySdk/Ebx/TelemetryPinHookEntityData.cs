/*
 * Holds a reference tied to TelemetrySDKPinEvent, a reference tied to EventStreamData and a Realm
 * on top of EntityData, each through a plain property over a protected field.
 */
using System.IO;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TelemetryShared")]
	[GuidAttribute("50cb31a7-4aee-332f-db69-51012239d52c")]
    public class TelemetryPinHookEntityData : EntityData
    {
		/// <summary>
		/// PinEvent takes the place that LogEvent has in TelemetryGenericHookEntityData, with the
		/// same FieldIndex 3 and meta value 32 but a different hash.
		/// </summary>
		[HashAttribute(1331977138)]
		[EbxFieldMeta(49, 32, typeof(TelemetrySDKPinEvent), false, 0)]
		[FieldIndex(3)]
		public PointerRef PinEvent
        {
            get
            {
	            return this._PinEvent;
            }
            set
            {
	            this._PinEvent = value;
            }
        }
        protected PointerRef _PinEvent;
        
		/// <summary>
		/// Stream and Realm carry the same hashes, indexes and meta values as in
		/// TelemetryGenericHookEntityData.
		/// </summary>
		[FieldIndex(2)]
		[HashAttribute(253746644)]
		[EbxFieldMeta(49, 40, typeof(EventStreamData), false, 0)]
		public PointerRef Stream
        {
            get
            {
	            return this._Stream;
            }
            set
            {
	            this._Stream = value;
            }
        }
        protected PointerRef _Stream;
        
		[EbxFieldMeta(24709, 48, null, false, 0)]
		[HashAttribute(-565938972)]
		[FieldIndex(1)]
		public Realm Realm
        {
            get
            {
	            return this._Realm;
            }
            set
            {
	            this._Realm = value;
            }
        }
        protected Realm _Realm;
    }
}
