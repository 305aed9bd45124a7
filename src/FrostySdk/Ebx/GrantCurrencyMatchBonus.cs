/*
 * Match bonus that adds a currency type on top of the Bonus value and the id lookup it inherits
 * from GrantMatchBonus.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
    public class GrantCurrencyMatchBonus : GrantMatchBonus
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public OrbitCurrency CurrencyType
		{
			get
			{
				return _CurrencyType;
			}
			set
			{
				_CurrencyType = value;
			}
		}

        protected OrbitCurrency _CurrencyType;
	}
}

#pragma warning restore CS1591
