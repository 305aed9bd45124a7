/*
 * Holds one telemetry event record of five CString and three int values, extending
 * TelemetrySdk3Event. The properties store and return protected fields without checks. The class
 * attribute (50, 8, 56) matches TelemetrySdk3GameSessStrtEvent, but that class orders its shared
 * properties differently.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2e05c31a-7885-b246-0414-cf8985d82593")]
	[EbxClassMetaAttribute(50, 8, 56, "WS")]
	public class TelemetrySdk3GameSessEndsEvent : TelemetrySdk3Event
	{
		[EbxFieldMeta(8310, 24U, null, false, 0)]
		[FieldIndex(3)]
		public CString gmod
		{
			get
			{
				return _gmod;
			}
			set
			{
				_gmod = value;
			}
		}

		[EbxFieldMeta(8310, 28U, null, false, 0)]
		[FieldIndex(4)]
		public CString gtyp
		{
			get
			{
				return _gtyp;
			}
			set
			{
				_gtyp = value;
			}
		}

		/// <summary>
		/// diff holds FieldIndex 5 and second argument 32 here. The session-start class puts diff
		/// at FieldIndex 7 and argument 40, so the two cannot be treated as field-for-field
		/// identical.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(8310, 32U, null, false, 0)]
		public CString diff
		{
			get
			{
				return _diff;
			}
			set
			{
				_diff = value;
			}
		}

		[EbxFieldMeta(8310, 36U, null, false, 0)]
		[FieldIndex(6)]
		public CString lnam
		{
			get
			{
				return _lnam;
			}
			set
			{
				_lnam = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(8310, 40U, null, false, 0)]
		public CString lvsp
		{
			get
			{
				return _lvsp;
			}
			set
			{
				_lvsp = value;
			}
		}

		/// <summary>
		/// The three int properties from here on use first argument 24822, where the CString ones
		/// use 8310. Their second argument continues the step of 4 from 44 to 52.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24822, 44U, null, false, 0)]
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

		[FieldIndex(9)]
		[EbxFieldMeta(24822, 48U, null, false, 0)]
		public int sdur
		{
			get
			{
				return _sdur;
			}
			set
			{
				_sdur = value;
			}
		}

		[EbxFieldMeta(24822, 52U, null, false, 0)]
		[FieldIndex(10)]
		public int msuc
		{
			get
			{
				return _msuc;
			}
			set
			{
				_msuc = value;
			}
		}

		protected CString _gmod = default(CString);

		protected CString _gtyp = default(CString);

		/// <summary>
		/// The backing fields are declared in a different order from the properties, with the ints
		/// before _diff, _lnam and _lvsp. This has no effect on the property attributes, which give
		/// their own indices and arguments.
		/// </summary>
		protected int _cdur;

		protected int _sdur;

		protected int _msuc;

		protected CString _diff = default(CString);

		protected CString _lnam = default(CString);

		protected CString _lvsp = default(CString);
	}
}
