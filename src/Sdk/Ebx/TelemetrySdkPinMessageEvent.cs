/*
 * Holds the fields of one telemetry pin event as protected backing fields, each exposed through a
 * public property that reads or writes it directly with no checks, conversion or change tracking.
 * The class and every property carry hash, meta and index attributes that the property bodies
 * never read, so they only take effect through code that reads them by reflection. The class
 * declares twenty-one such fields alongside whatever TelemetrySDKPinEvent supplies.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Global guid: 645cdc7e-2fb2-48a3-b852-252b610a7bfe
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 8, 0x00F8, "TelemetryShared")]
	[GuidAttribute("645cdc7e-2fb2-48a3-b852-252b610a7bfe")]
	[HashAttribute(-2102706404)]
	public class TelemetrySdkPinMessageEvent : TelemetrySDKPinEvent {

		/// <summary>
		/// The CString fields have no initializer and hold the type's default until set; only
		/// _track, _size and _loc start as new instances.
		/// </summary>
		protected CString _content_type;
		/// <summary>
		/// Starts as a new RawJsonString so the track property returns an instance even before
		/// anything is assigned.
		/// </summary>
		protected RawJsonString _track = new RawJsonString();
		protected CString _service;
		/// <summary>
		/// _destination_id and _count are signed 64-bit, so they accept negative values; nothing
		/// here restricts their range.
		/// </summary>
		protected long _destination_id;
		protected CString _status;
		protected long _count;
		protected CString _type;
		protected CString _content;
		protected CString _place;
		protected CString _segment_id;
		protected CString _campaign_id;
		protected CString _option;
		protected CString _status_code;
		protected CString _format;
		protected CString _client_state;
		protected CString _media;
		protected CString _msg_id;
		protected CString _destination_name;
		protected Vec2 _size = new Vec2();
		protected Vec2 _loc = new Vec2();
		/// <summary>
		/// Declared last and given the highest field index in the class, 23; its width differs
		/// between the pin event classes (uint here, ushort or byte elsewhere), and the setter
		/// stores any uint without masking.
		/// </summary>
		protected uint _FieldFlagChanged0;

		/// <summary>
		/// FieldIndexAttribute values do not follow declaration order (content_type 5, track 22,
		/// service 4), and the lowest index in this class is 3, so reordering the properties in the
		/// source leaves every index unchanged.
		/// </summary>
		[HashAttribute(452886132)]
		[EbxFieldMetaAttribute(0x0073, 0x0100, null, false, 0x0000)]
		[FieldIndexAttribute(5)]
		public CString content_type { get { return _content_type; } set { _content_type = value; } }

		[HashAttribute(1866706871)]
		[EbxFieldMetaAttribute(0x0022, 0x0108, null, false, 0x0000)]
		[FieldIndexAttribute(22)]
		public RawJsonString track { get { return _track; } set { _track = value; } }

		[HashAttribute(-2141485540)]
		[EbxFieldMetaAttribute(0x0073, 0x0110, null, false, 0x0000)]
		[FieldIndexAttribute(4)]
		public CString service { get { return _service; } set { _service = value; } }

		[HashAttribute(268796431)]
		[EbxFieldMetaAttribute(0x4113, 0x0118, null, false, 0x0000)]
		[FieldIndexAttribute(16)]
		public long destination_id { get { return _destination_id; } set { _destination_id = value; } }

		[HashAttribute(1569446041)]
		[EbxFieldMetaAttribute(0x0073, 0x0120, null, false, 0x0000)]
		[FieldIndexAttribute(11)]
		public CString status { get { return _status; } set { _status = value; } }

		[HashAttribute(707760948)]
		[EbxFieldMetaAttribute(0x4113, 0x0128, null, false, 0x0000)]
		[FieldIndexAttribute(21)]
		public long count { get { return _count; } set { _count = value; } }

		/// <summary>
		/// The hash 889753733 matches the type property of TelemetrySdkPinMileStoneEvent, and
		/// status_code and status share their hashes with TelemetrySdkPinModeEnterEvent, so in
		/// these classes a hash goes with the field name rather than the class.
		/// </summary>
		[HashAttribute(889753733)]
		[EbxFieldMetaAttribute(0x0073, 0x0130, null, false, 0x0000)]
		[FieldIndexAttribute(3)]
		public CString type { get { return _type; } set { _type = value; } }

		[HashAttribute(756666505)]
		[EbxFieldMetaAttribute(0x0073, 0x0138, null, false, 0x0000)]
		[FieldIndexAttribute(14)]
		public CString content { get { return _content; } set { _content = value; } }

		[HashAttribute(-1530868636)]
		[EbxFieldMetaAttribute(0x0073, 0x0140, null, false, 0x0000)]
		[FieldIndexAttribute(17)]
		public CString place { get { return _place; } set { _place = value; } }

		[HashAttribute(571258638)]
		[EbxFieldMetaAttribute(0x0073, 0x0148, null, false, 0x0000)]
		[FieldIndexAttribute(20)]
		public CString segment_id { get { return _segment_id; } set { _segment_id = value; } }

		[HashAttribute(476629023)]
		[EbxFieldMetaAttribute(0x0073, 0x0150, null, false, 0x0000)]
		[FieldIndexAttribute(8)]
		public CString campaign_id { get { return _campaign_id; } set { _campaign_id = value; } }

		[HashAttribute(2140667848)]
		[EbxFieldMetaAttribute(0x0073, 0x0158, null, false, 0x0000)]
		[FieldIndexAttribute(13)]
		public CString option { get { return _option; } set { _option = value; } }

		[HashAttribute(-684825881)]
		[EbxFieldMetaAttribute(0x0073, 0x0160, null, false, 0x0000)]
		[FieldIndexAttribute(12)]
		public CString status_code { get { return _status_code; } set { _status_code = value; } }

		[HashAttribute(564826613)]
		[EbxFieldMetaAttribute(0x0073, 0x0168, null, false, 0x0000)]
		[FieldIndexAttribute(6)]
		public CString format { get { return _format; } set { _format = value; } }

		[HashAttribute(-391623825)]
		[EbxFieldMetaAttribute(0x0073, 0x0170, null, false, 0x0000)]
		[FieldIndexAttribute(9)]
		public CString client_state { get { return _client_state; } set { _client_state = value; } }

		[HashAttribute(-1110207148)]
		[EbxFieldMetaAttribute(0x0073, 0x0178, null, false, 0x0000)]
		[FieldIndexAttribute(7)]
		public CString media { get { return _media; } set { _media = value; } }

		[HashAttribute(-830173931)]
		[EbxFieldMetaAttribute(0x0073, 0x0180, null, false, 0x0000)]
		[FieldIndexAttribute(10)]
		public CString msg_id { get { return _msg_id; } set { _msg_id = value; } }

		[HashAttribute(1214880056)]
		[EbxFieldMetaAttribute(0x0073, 0x0188, null, false, 0x0000)]
		[FieldIndexAttribute(15)]
		public CString destination_name { get { return _destination_name; } set { _destination_name = value; } }

		/// <summary>
		/// size and loc start as new Vec2 instances; assigning either property replaces that
		/// instance.
		/// </summary>
		[HashAttribute(-2028933698)]
		[EbxFieldMetaAttribute(0x4022, 0x0190, null, false, 0x0000)]
		[FieldIndexAttribute(19)]
		public Vec2 size { get { return _size; } set { _size = value; } }

		[HashAttribute(-1607511000)]
		[EbxFieldMetaAttribute(0x4022, 0x0198, null, false, 0x0000)]
		[FieldIndexAttribute(18)]
		public Vec2 loc { get { return _loc; } set { _loc = value; } }

		/// <summary>
		/// 20281195 is the hash used for FieldFlagChanged0 in every pin event class in this set.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x4103, 0x01A0, null, false, 0x0000)]
		[FieldIndexAttribute(23)]
		public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}
}
