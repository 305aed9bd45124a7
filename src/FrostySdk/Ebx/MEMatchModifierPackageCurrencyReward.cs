/*
 * Adds one OrbitCurrency enum value, tagged FieldIndex 2, to MEMatchModifierPackageReward; it is
 * stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class MEMatchModifierPackageCurrencyReward : MEMatchModifierPackageReward
	{
		protected OrbitCurrency _CurrencyReward;

		[FieldIndex(2)]
		[EbxFieldMeta(49289, 16, null, false, 0)]
		public OrbitCurrency CurrencyReward
		{
			get
			{
				return _CurrencyReward;
			}
			set
			{
				_CurrencyReward = value;
			}
		}
	}
}
