/*
 * Declares a player-class event record deriving from TelemetrySDKPinEvent: three CStrings, two
 * uints and a byte flag as plain get/set properties over protected fields, with second
 * EbxFieldMeta arguments 256 to 288 and FieldIndex 3 to 8.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	[Guid("d5b5a794-a415-57a6-34f8-9e0f097ef6e0")]
	public class TelemetrySdkPinPlayerClassEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(7)]
		[Hash(-781402191)]
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		public CString prev_class
		{
			get
			{
				return _prev_class;
			}
			set
			{
				_prev_class = value;
			}
		}

		[FieldIndex(5)]
		[Hash(2047855929)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		public CString p_class
		{
			get
			{
				return _p_class;
			}
			set
			{
				_p_class = value;
			}
		}

		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1124574206)]
		public CString sub_class
		{
			get
			{
				return _sub_class;
			}
			set
			{
				_sub_class = value;
			}
		}

		/// <summary>
		/// The step in the second EbxFieldMeta argument drops from 8 to 4 here, where the CStrings
		/// end and the uints begin.
		/// </summary>
		[EbxFieldMeta(24835, 280u, null, false, 0)]
		[Hash(-1837188683)]
		[FieldIndex(3)]
		public uint gdur
		{
			get
			{
				return _gdur;
			}
			set
			{
				_gdur = value;
			}
		}

		[EbxFieldMeta(24835, 284u, null, false, 0)]
		[Hash(1810048578)]
		[FieldIndex(4)]
		public uint rdur
		{
			get
			{
				return _rdur;
			}
			set
			{
				_rdur = value;
			}
		}

		/// <summary>
		/// A byte's 8 bits cover the 5 other properties, in line with the flag widths chosen by
		/// property count in the larger event classes.
		/// </summary>
		[FieldIndex(8)]
		[Hash(-673607336)]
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

		protected CString _prev_class = default(CString);

		protected CString _p_class = default(CString);

		protected CString _sub_class = default(CString);

		protected uint _gdur;

		protected uint _rdur;

		protected byte _FieldFlagChanged0;
	}
}
