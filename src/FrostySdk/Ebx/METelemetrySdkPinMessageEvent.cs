/*
 * Extends TelemetrySdkPinMessageEvent with a messaging pin's seven strings and one int destination
 * id, each read and written straight through a property. msg_id is a string while destination_id
 * is an int, and no conversion between them happens here, so callers pass each in its declared
 * type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "Contact")]
	public class METelemetrySdkPinMessageEvent : TelemetrySdkPinMessageEvent
	{
		protected CString _messaging;

		protected CString _type;

		protected CString _service;

		protected CString _client_state;

		protected CString _msg_id;

		protected CString _status;

		protected CString _status_code;

		protected int _destination_id;

		/// <summary>
		/// Indices start at 4 and second arguments at 24 (8 + 4 × 4). Each field in declaration
		/// order advances them by 1 and 4.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString messaging
		{
			get
			{
				return _messaging;
			}
			set
			{
				_messaging = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 28, null, false, 0)]
		public CString type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 32, null, false, 0)]
		public CString service
		{
			get
			{
				return _service;
			}
			set
			{
				_service = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString client_state
		{
			get
			{
				return _client_state;
			}
			set
			{
				_client_state = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(16509, 40, null, false, 0)]
		public CString msg_id
		{
			get
			{
				return _msg_id;
			}
			set
			{
				_msg_id = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(16509, 44, null, false, 0)]
		public CString status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(16509, 48, null, false, 0)]
		public CString status_code
		{
			get
			{
				return _status_code;
			}
			set
			{
				_status_code = value;
			}
		}

		/// <summary>
		/// The one int field takes first argument 49405, and at index 11 its second argument is 52.
		/// The class attribute's 56 is 52 + 4, so appending a field means updating that value too.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49405, 52, null, false, 0)]
		public int destination_id
		{
			get
			{
				return _destination_id;
			}
			set
			{
				_destination_id = value;
			}
		}
	}
}
