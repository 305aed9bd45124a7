/*
 * Declares a play-timer milestone event that adds one raw JSON payload and three strings to
 * TelemetrySDKPinEvent, each behind a property whose setter stores the value unchecked. custom is
 * declared first, at 256, yet has FieldIndex 6, after type, mstid and moment at 3 to 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	[GuidAttribute("62724453-002a-c3cc-e9df-422ef627d0af")]
	public class TelemetrySdkPinPlayTimerMilestoneEvent : TelemetrySDKPinEvent
	{
		protected RawJsonString _custom = new RawJsonString();

		protected CString _type = default(CString);

		protected CString _mstid = default(CString);

		/// <summary>
		/// moment closes the string run at 280, so the byte FieldFlagChanged0 after it sits at 288
		/// with FieldIndex 7.
		/// </summary>
		protected CString _moment = default(CString);

		/// <summary>
		/// custom and type reuse the Hash values of the same-named properties in the play-timer
		/// settings event.
		/// </summary>
		[FieldIndex(6)]
		[Hash(1195123350)]
		[EbxFieldMeta(34, 256u, null, false, 0)]
		public RawJsonString custom
		{
			get
			{
				return _custom;
			}
			set
			{
					_custom = value;
			}
		}

		[Hash(1944922930)]
		[FieldIndex(3)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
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

		[Hash(1848098942)]
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 272u, null, false, 0)]
		public CString mstid
		{
			get
			{
				return _mstid;
			}
			set
			{
					_mstid = value;
			}
		}

		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[Hash(-1106370415)]
		[FieldIndex(5)]
		public CString moment
		{
			get
			{
				return _moment;
			}
			set
			{
					_moment = value;
			}
		}

        protected byte _FieldFlagChanged0;

        [FieldIndexAttribute(7)]
        [HashAttribute(-673607336)]
        [EbxFieldMeta(24771, 288u, null, false, 0)]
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
}
}
