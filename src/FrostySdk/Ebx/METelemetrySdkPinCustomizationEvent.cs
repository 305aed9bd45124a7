/*
 * Keeps a customization pin event's three strings as settable properties over
 * TelemetrySDKPinEvent, with no logic beyond storing the values.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class METelemetrySdkPinCustomizationEvent : TelemetrySDKPinEvent
	{
		protected CString _customization;

		protected CString _cust_target;

		protected CString _cust_type;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString customization
		{
			get
			{
				return _customization;
			}
			set
			{
				_customization = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString cust_target
		{
			get
			{
				return _cust_target;
			}
			set
			{
				_cust_target = value;
			}
		}

		/// <summary>
		/// The last field has index 2 and second argument 16, and the class attribute's 20 is that
		/// plus 4. Adding a field means raising both numbers.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString cust_type
		{
			get
			{
				return _cust_type;
			}
			set
			{
				_cust_type = value;
			}
		}
	}
}
