/*
 * Stores a challenge-completed pin event on top of TelemetrySDKPinEvent: three strings and two
 * ints, each a bare backing field behind a property. Values go in and come out unchanged, and
 * nothing ties cdur or prating to the strings.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class METelemetrySdkPinChallengeCompletedEvent : TelemetrySDKPinEvent
	{
		protected CString _challenge_completed;

		protected CString _kit;

		protected int _cdur;

		protected int _prating;

		protected CString _challenge;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString challenge_completed
		{
			get
			{
				return _challenge_completed;
			}
			set
			{
				_challenge_completed = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString kit
		{
			get
			{
				return _kit;
			}
			set
			{
				_kit = value;
			}
		}

		/// <summary>
		/// The int fields carry a different first EbxFieldMeta argument, 49405, from the strings'
		/// 16509. The second argument keeps rising by 4 in declaration order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16, null, false, 0)]
		public int cdur
		{
			get
			{
				return _cdur;
			}
			set
			{
				_cdur = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20, null, false, 0)]
		public int prating
		{
			get
			{
				return _prating;
			}
			set
			{
				_prating = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString challenge
		{
			get
			{
				return _challenge;
			}
			set
			{
				_challenge = value;
			}
		}
	}
}
