/*
 * Defines a telemetry pin social message event as attributed fields on TelemetrySDKPinEvent, most
 * of them CString values plus three RawJsonString payloads and a uint count. Every property reads
 * and writes its protected field directly, with no checks. Several field names repeat from the
 * sibling event classes. Where they do, the Hash values match, but the FieldIndex values are
 * assigned separately in each class.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 216, "TelemetryShared")]
	[Guid("c8762127-2294-0040-ef14-5f7378226795")]
	public class TelemetrySdkPinSocMessageEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Each RawJsonString field (items, recipients and sender) is created with its object, so
		/// all three are non-null on a new event. The CString fields start at their type's default.
		/// </summary>
		protected RawJsonString _items = new RawJsonString();

		[FieldIndex(11), Hash(-59427688)]
		[EbxFieldMeta(34, 0x100, null, false, 0)]
		public RawJsonString items
		{
			get { return _items;}
			set { _items = value;}
		}

		protected CString _event_name;

		[FieldIndex(13), Hash(1958674315)]
		[EbxFieldMeta(8307, 0x108, null, false, 0)]
		public CString event_name
		{
			get { return _event_name;}
			set { _event_name = value;}
		}

		/// <summary>
		/// type has index 3 here, but 4 in the sequence event and 5 in the tackle event. An index
		/// therefore cannot be copied between classes, even though the hash is shared.
		/// </summary>
		protected CString _type;

		[FieldIndex(3), Hash(1944922930)]
		[EbxFieldMeta(8307, 0x110, null, false, 0)]
		public CString type
		{
			get { return _type;}
			set { _type = value;}
		}

		protected CString _placement;

		[FieldIndex(4), Hash(-1581159666)]
		[EbxFieldMeta(8307, 0x118, null, false, 0)]
		public CString placement
		{
			get { return _placement;}
			set { _placement = value;}
		}

		protected CString _message_id;

		[FieldIndex(10), Hash(168071634)]
		[EbxFieldMeta(8307, 0x120, null, false, 0)]
		public CString message_id
		{
			get { return _message_id;}
			set { _message_id = value;}
		}

		protected RawJsonString _recipients = new RawJsonString();

		[FieldIndex(16), Hash(-742505315)]
		[EbxFieldMeta(34, 0x128, null, false, 0)]
		public RawJsonString recipients
		{
			get { return _recipients;}
			set { _recipients = value;}
		}

		protected CString _status_code;

		[FieldIndex(9), Hash(-526318163)]
		[EbxFieldMeta(8307, 0x130, null, false, 0)]
		public CString status_code
		{
			get { return _status_code;}
			set { _status_code = value;}
		}

		protected RawJsonString _sender = new RawJsonString();

		[FieldIndex(17), Hash(1529329060)]
		[EbxFieldMeta(34, 0x138, null, false, 0)]
		public RawJsonString sender
		{
			get { return _sender;}
			set { _sender = value;}
		}

		protected CString _content_type;

		[FieldIndex(5), Hash(-1660330924)]
		[EbxFieldMeta(8307, 0x140, null, false, 0)]
		public CString content_type
		{
			get { return _content_type;}
			set { _content_type = value;}
		}

		protected CString _format;

		[FieldIndex(7), Hash(1197401159)]
		[EbxFieldMeta(8307, 0x148, null, false, 0)]
		public CString format
		{
			get { return _format;}
			set { _format = value;}
		}

		protected CString _event_type;

		[FieldIndex(14), Hash(-1649510060)]
		[EbxFieldMeta(8307, 0x150, null, false, 0)]
		public CString event_type
		{
			get { return _event_type;}
			set { _event_type = value;}
		}

		protected CString _network;

		[FieldIndex(6), Hash(-1832206244)]
		[EbxFieldMeta(8307, 0x158, null, false, 0)]
		public CString network
		{
			get { return _network;}
			set { _network = value;}
		}

		protected CString _status;

		[FieldIndex(8), Hash(1872958880)]
		[EbxFieldMeta(8307, 0x160, null, false, 0)]
		public CString status
		{
			get { return _status;}
			set { _status = value;}
		}

		protected CString _event_id;

		[FieldIndex(12), Hash(1433804372)]
		[EbxFieldMeta(8307, 0x168, null, false, 0)]
		public CString event_id
		{
			get { return _event_id;}
			set { _event_id = value;}
		}

		/// <summary>
		/// This single numeric field comes after all the string and JSON fields, at 0x170, which is
		/// four below FieldFlagChanged0.
		/// </summary>
		protected uint _count;

		[FieldIndex(15), Hash(-924125910)]
		[EbxFieldMeta(24835, 0x170, null, false, 0)]
		public uint count
		{
			get { return _count;}
			set { _count = value;}
		}

		/// <summary>
		/// Holds index 18, the top of the 3 to 18 range this class uses. No setter here updates it.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		[FieldIndex(18), Hash(-673607336)]
		[EbxFieldMeta(24803, 0x174, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0;}
			set { _FieldFlagChanged0 = value;}
		}


	}

}
