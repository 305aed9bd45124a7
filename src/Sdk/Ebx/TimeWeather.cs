/*
 * Stores a weather type and a start and end date, as separate month and day integers, in a
 * DataContainer, and derives a display id for it. The __Id property reads through the virtual
 * GetId, so a subclass override changes what __Id returns. Its setter only stores the explicit id,
 * which GetId checks first.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameModesShared")]
	[GuidAttribute("992290a7-ed16-3fa3-3dd7-8a81c2548b61")]
	[TypeInfoGuidAttribute("3fa3ed16-d73d-818a-c254-8b61446b25f5")]
	[HashAttribute(-1268743480)]
	public class TimeWeather : DataContainer {

		/// <summary>
		/// Explicit id; GetId returns it verbatim whenever it differs from the empty string, ahead
		/// of every derived name.
		/// </summary>
		protected CString __id;
		protected FEWeatherTypes _WeatherIdx;
		/// <summary>
		/// The four date parts are stored as raw ints with no range or ordering check, so a start
		/// later than the end, or a month of 13, is kept as given.
		/// </summary>
		protected int _EndDay;
		protected int _StartMonth;
		protected int _StartDay;
		protected int _EndMonth;
		/// <summary>
		/// Marked transient and given index -2, outside the 0 to 4 range used by the data fields
		/// below.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get { return GetId(); }
			set { __id = value; }
		}
		[HashAttribute(263569836)]
		[EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public FEWeatherTypes WeatherIdx {
			get { return _WeatherIdx; }
			set { _WeatherIdx = value; }
		}
		[HashAttribute(-1054853744)]
		[EbxFieldMetaAttribute(16627, 28u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int EndDay {
			get { return _EndDay; }
			set { _EndDay = value; }
		}
		[HashAttribute(174924275)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int StartMonth {
			get { return _StartMonth; }
			set { _StartMonth = value; }
		}
		[HashAttribute(1861212582)]
		[EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int StartDay {
			get { return _StartDay; }
			set { _StartDay = value; }
		}
		[HashAttribute(-1407637574)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int EndMonth {
			get { return _EndMonth; }
			set { _EndMonth = value; }
		}

		/// <summary>
		/// Example: with no id and the flag set, this returns "TORMETROGameModesShared.TimeWeather";
		/// otherwise "TimeWeather".
		/// </summary>
		protected virtual CString GetId() {
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// The namespaced form needs both the flag and a non-empty Namespace; a missing
				// attribute or an empty Namespace falls through to the bare type name.
				if (meta != null && meta.Namespace != "")
					return meta.Namespace + "." + GetType().Name;
			}

			return GetType().Name;
		}
	}
}
