/*
 * Holds four string values of a boot-start telemetry pin event on top of
 * TelemetrySdkPinBootStartEvent. Each value sits in a plain get/set property with no checks. The
 * class attribute's third argument, 32, equals the last field's second EbxFieldMeta argument, 28,
 * plus 4.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class METelemetrySdkPinBootStartEvent : TelemetrySdkPinBootStartEvent
	{
		protected CString _boot_start;

		protected CString _status;

		protected CString _source;

		protected CString _status_code;

		/// <summary>
		/// Field indices here start at 2. Each field's second EbxFieldMeta argument is 8 plus four
		/// times its index, so index 2 gives 16.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString boot_start
		{
			get
			{
				return _boot_start;
			}
			set
			{
				_boot_start = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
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

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString source
		{
			get
			{
				return _source;
			}
			set
			{
				_source = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 28, null, false, 0)]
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
	}
}
