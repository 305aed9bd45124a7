/*
 * Carries six values of an express checkout telemetry event on top of TelemetrySdk3Event: four
 * ints (valid, dimeid, ownd, trial) and two CStrings (country, fpid). Each property only stores
 * and returns its backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 44, "TORMETROGameShared")]
	[HashAttribute(-1947921227), GuidAttribute("442e7a42-c960-78f2-63c8-08d7ced7ae9c"), TypeInfoGuidAttribute("90228651-3b10-b9e3-bfc4-3abad42885f4")]
	public class ExpressCheckout_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// valid, ownd and trial are plain ints, and nothing limits them to any range.
		/// </summary>
		protected int _valid;
		/// <summary>
		/// FieldIndex does not follow declaration order: valid is 5 while dimeid, declared later,
		/// is 3; the indexes here run from 3 to 8.
		/// </summary>
		[FieldIndex(5), HashAttribute(620389683), EbxFieldMeta(24819, 28u, null, false, 0)]
		public int valid
		{
			get
			{
				return _valid;
			}
			set
			{
				_valid = value;
			}
		}

		protected CString _country = default(CString);
		[FieldIndex(8), HashAttribute(-348817840), EbxFieldMeta(8307, 20u, null, false, 0)]
		public CString country
		{
			get
			{
				return _country;
			}
			set
			{
				_country = value;
			}
		}

		protected int _dimeid;
		[FieldIndex(3), HashAttribute(359682785), EbxFieldMeta(24819, 32u, null, false, 0)]
		public int dimeid
		{
			get
			{
				return _dimeid;
			}
			set
			{
				_dimeid = value;
			}
		}

		protected CString _fpid = default(CString);
		[FieldIndex(7), HashAttribute(-1331758287), EbxFieldMeta(8307, 24u, null, false, 0)]
		public CString fpid
		{
			get
			{
				return _fpid;
			}
			set
			{
				_fpid = value;
			}
		}

		protected int _ownd;
		[FieldIndex(4), HashAttribute(132079055), EbxFieldMeta(24819, 36u, null, false, 0)]
		public int ownd
		{
			get
			{
				return _ownd;
			}
			set
			{
				_ownd = value;
			}
		}

		protected int _trial;
		[FieldIndex(6), HashAttribute(-869568584), EbxFieldMeta(24819, 40u, null, false, 0)]
		public int trial
		{
			get
			{
				return _trial;
			}
			set
			{
				_trial = value;
			}
		}
	}
}
