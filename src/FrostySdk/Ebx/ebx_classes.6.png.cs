/*
 * Adds one Amount reference to AbilityFloatProvider; its field attribute names FloatProvider as
 * the target type, and it stays at its default until set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("615ff2fb-b15f-00fe-ab65-a9d898bd644a")]
	[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
	public class ModifySpCatchChance : AbilityFloatProvider
	{
		protected PointerRef _Amount;

		[EbxFieldMetaAttribute(49, 24, typeof(FloatProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef Amount { get => _Amount; set => _Amount = value; }
	}
}
