/*
 * Declares the play-timer settings event, which adds two strings and a raw JSON payload to
 * TelemetrySDKPinEvent and reads and overwrites them through plain properties. Here FieldIndex
 * follows declaration order from 3 to 6. The second EbxFieldMeta value steps 256, 264, 272, 280.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 160, "TelemetryShared")]
    [GuidAttribute("60fb8055-b73c-a396-4d8b-c8b7a5178749")]
    public class TelemetrySdkPinPlayTimerSettingsEvent : TelemetrySDKPinEvent
	{
		protected CString _type = default(CString);

		protected CString _status = default(CString);

		/// <summary>
		/// custom is the only field built with new RawJsonString(); type and status start at
		/// default(CString).
		/// </summary>
		protected RawJsonString _custom = new RawJsonString();

		[FieldIndex(3)]
		[Hash(1944922930)]
		[EbxFieldMeta(8307, 256u, null, false, 0)]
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

		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[Hash(1872958880)]
		[FieldIndex(4)]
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

		[Hash(1195123350)]
		[FieldIndex(5)]
		[EbxFieldMeta(34, 272u, null, false, 0)]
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

        /// <summary>
        /// This flag has the same Hash as every FieldFlagChanged0 in these classes, but its
        /// FieldIndex of 6 belongs to this class alone.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [FieldIndexAttribute(6)]
        [HashAttribute(-673607336)]
        [EbxFieldMeta(24771, 280u, null, false, 0)]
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
