/*
 * Holds a string and a start and end time, and gives the type value equality. Equals compares all
 * three properties, and GetHashCode folds the same three into an FNV-1 style hash, so the two
 * methods depend on the same fields.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(32, 8, 16, "CinematicManagerShared")]
	[GuidAttribute("63f31966-f6fb-7202-8413-2ff683fb156d")]
	[TypeInfoGuidAttribute("7202f6fb-1384-f62f-83fb-156df7531cc9")]
	[HashAttribute(154921591)]
	public class TimelineDebugMobu {

		protected CString _MobuString;
		protected float _StartTime;
		protected float _EndTime;
		[HashAttribute(-641451708)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString MobuString {
			get { return _MobuString; }
			set { _MobuString = value; }
		}
		[HashAttribute(-1599903121)]
		[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float StartTime {
			get { return _StartTime; }
			set { _StartTime = value; }
		}
		[HashAttribute(-1295877423)]
		[EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float EndTime {
			get { return _EndTime; }
			set { _EndTime = value; }
		}

		public override bool Equals(object obj)
		{
			// The is test accepts subclasses too, so a derived instance with the same three values
			// compares equal.
			if (obj == null || !(obj is TimelineDebugMobu))
				return false;

			TimelineDebugMobu data = (TimelineDebugMobu)obj;
			// Compares the two strings by value through CString's ==, so two instances holding
			// equal text count as equal.
			return MobuString == data.MobuString &&
				StartTime == data.StartTime &&
				EndTime == data.EndTime;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each step multiplies by the prime, then XORs the next field's hash inside
				// unchecked, so overflow wraps instead of throwing. Field order matters, and
				// changing a property after the instance is stored as a key changes its hash.
				int hash = FNV1Hash.Init;

				// Throws if MobuString is null, while Equals compares with CString's ==.
				hash = (hash * FNV1Hash.Prime) ^ MobuString.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ StartTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EndTime.GetHashCode();

				return hash;
			}
		}
	}
}
