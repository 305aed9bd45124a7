/*
 * Describes an asset with a stadium id, one fixed-weather reference and two lists of references,
 * each a get/set property over a protected field with no validation or side effects. The
 * attributes hold hash, metadata and field index values that this class never reads. Their
 * FieldIndexAttribute values run 4, 2, 3, 1 in declaration order, so source order is not index
 * order.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameModesShared")]
	[GuidAttribute("fac34aa1-2048-66f7-38ff-6d13acc7cf43")]
	[TypeInfoGuidAttribute("66f72048-ff38-136d-acc7-cf43fa8c311b")]
	[HashAttribute(-1189584139)]
	public class StadiumWeatherData : Asset
	{
		[HashAttribute(786091997)]
		[EbxFieldMetaAttribute(68, 32U, typeof(StadiumVanityItem), true, 49)]
		[FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<PointerRef> StadiumVanityItems
		{
			get
			{
				return _StadiumVanityItems;
			}
			set
			{
				_StadiumVanityItems = value;
			}
		}
		/// <summary>
		/// Starts as an empty list, but the setter stores whatever it is given, including null, so
		/// a non-null list is not guaranteed after assignment.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _StadiumVanityItems = new global::System.Collections.Generic.List<PointerRef>();
		[HashAttribute(1103295781)]
		[EbxFieldMetaAttribute(68, 40U, typeof(TimeWeather), true, 48)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<PointerRef> timeWeatherEntry
		{
			get
			{
				return _timeWeatherEntry;
			}
			set
			{
				_timeWeatherEntry = value;
			}
		}
		protected global::System.Collections.Generic.List<PointerRef> _timeWeatherEntry = new global::System.Collections.Generic.List<PointerRef>();
		protected PointerRef _fixedWeather;
		[HashAttribute(-1903650548)]
		[EbxFieldMetaAttribute(49, 48U, typeof(FixedWeather), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef fixedWeather
		{
			get
			{
				return _fixedWeather;
			}
			set
			{
				_fixedWeather = value;
			}
		}
		protected int _StadiumId;
		[HashAttribute(544744097)]
		[EbxFieldMetaAttribute(16627, 56U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int StadiumId
		{
			get
			{
				return _StadiumId;
			}
			set
			{
				_StadiumId = value;
			}
		}
	}
}
