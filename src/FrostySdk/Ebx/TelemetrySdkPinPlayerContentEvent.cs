/*
 * Declares a content event record deriving from TelemetrySDKPinEvent with one RawJsonString
 * property and a byte flag, each stored unchecked in a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 152, "TelemetryShared")]
	[Guid("e269bef6-e49f-c3f3-45f5-8e61fdea4dac")]
	public class TelemetrySdkPinPlayerContentEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(34, 256u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(991345663)]
		public RawJsonString content
		{
			get
			{
				return _content;
			}
			set
			{
				_content = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 264u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Starts as a new RawJsonString, so content is not null on a fresh object.
		/// </summary>
		protected RawJsonString _content = new RawJsonString();

		protected byte _FieldFlagChanged0;
	}
}
