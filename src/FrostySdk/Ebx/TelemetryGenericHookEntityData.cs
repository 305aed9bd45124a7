/*
 * Holds the settings of an EntityData: a reference tied to TelemetryLogEvent, a reference tied to
 * EventStreamData and a Realm value, each a plain property over a protected field.
 */
using System.IO;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TelemetryShared")]
	[GuidAttribute("778d143e-bf82-5c05-76dc-0b5704cead49")]
    public class TelemetryGenericHookEntityData : EntityData
    {
		/// <summary>
		/// TelemetrySdk3Event and its subclass TelemetryPOWGenericEvent both derive from
		/// TelemetryLogEvent, the type named in this field's metadata.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(TelemetryLogEvent), false, 0)]
		[HashAttribute(-1392372288)]
		[FieldIndex(3)]
		public PointerRef LogEvent
        {
            get
            {
	            return this._LogEvent;
            }
            set
            {
	            this._LogEvent = value;
            }
        }
        protected PointerRef _LogEvent;
        
		[HashAttribute(253746644)]
		[EbxFieldMeta(49, 40, typeof(EventStreamData), false, 0)]
		[FieldIndex(2)]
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
        
		/// <summary>
		/// Realm has no initializer, so it starts at the enum's zero value. The property shares its
		/// name with its type.
		/// </summary>
		[EbxFieldMeta(24709, 48, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(-565938972)]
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
