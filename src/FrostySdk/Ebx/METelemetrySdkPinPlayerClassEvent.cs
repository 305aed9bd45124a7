/*
 * Holds the player-class pin event's two strings as settable properties over TelemetrySDKPinEvent.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class METelemetrySdkPinPlayerClassEvent : TelemetrySDKPinEvent
	{
		protected CString _player_class;

		protected CString _profile;

		/// <summary>
		/// The fields take indices 0 and 1 at second arguments 8 and 12, and the class attribute's
		/// 16 is 12 + 4.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString player_class
		{
			get
			{
				return _player_class;
			}
			set
			{
				_player_class = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString profile
		{
			get
			{
				return _profile;
			}
			set
			{
				_profile = value;
			}
		}
	}
}
