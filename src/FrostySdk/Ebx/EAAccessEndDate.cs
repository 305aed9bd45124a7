/*
 * Holds a date and time as six separate int fields, from year down to second, with value equality
 * over all six and an FNV-style hash that mixes them in that order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 24, "Contact")]
	public class EAAccessEndDate
	{
		/// <summary>
		/// No field is range-checked, so a month of 13 or a day of 0 is stored as given, and every
		/// field defaults to 0.
		/// </summary>
		protected int _Year;

		protected int _Month;

		protected int _Day;

		protected int _Hour;

		protected int _Minute;

		protected int _Second;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		public int Year
		{
			get
			{
				return _Year;
			}
			set
			{
				_Year = value;
			}
		}

		[EbxFieldMeta(49405, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int Month
		{
			get
			{
				return _Month;
			}
			set
			{
				_Month = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 8u, null, false, 0)]
		public int Day
		{
			get
			{
				return _Day;
			}
			set
			{
				_Day = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49405, 12u, null, false, 0)]
		public int Hour
		{
			get
			{
				return _Hour;
			}
			set
			{
				_Hour = value;
			}
		}

		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(4)]
		public int Minute
		{
			get
			{
				return _Minute;
			}
			set
			{
				_Minute = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49405, 20u, null, false, 0)]
		public int Second
		{
			get
			{
				return _Second;
			}
			set
			{
				_Second = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EAAccessEndDate))
			{
				return false;
			}
			EAAccessEndDate eAAccessEndDate = (EAAccessEndDate)obj;
			// Two values are equal only when every component matches, so objects that agree on
			// Year through Minute but hold Second 0 and Second 1 are unequal.
			return Year == eAAccessEndDate.Year && Month == eAAccessEndDate.Month && Day == eAAccessEndDate.Day && Hour == eAAccessEndDate.Hour && Minute == eAAccessEndDate.Minute && Second == eAAccessEndDate.Second;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each int hashes to itself, and the multiply before every XOR makes position matter,
			// so Month 3 with Day 4 generally hashes differently from Month 4 with Day 3.
			hash = (hash * FNV1Hash.Prime) ^ Year.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Month.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Day.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Hour.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Minute.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Second.GetHashCode();
		}
	}
}
