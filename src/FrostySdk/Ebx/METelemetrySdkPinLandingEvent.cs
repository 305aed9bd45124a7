/*
 * Wraps the landing pin event's single string. With one field at 8, the class attribute's 12 is 8
 * + 4.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class METelemetrySdkPinLandingEvent : TelemetrySDKPinEvent
	{
		protected CString _landing;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString landing
		{
			get
			{
				return _landing;
			}
			set
			{
				_landing = value;
			}
		}
	}
}
