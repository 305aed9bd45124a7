/*
 * Adds one Amount reference to AbilityFloatProvider; its field attribute names FloatProvider as
 * the target type, and it keeps its default value until assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("acab1118-29fa-0ca5-be94-487ef9bfbf3e")]
	[EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
	public class ModifyMpCatchWinChance : AbilityFloatProvider
	{
		protected PointerRef _Amount;

		[EbxFieldMetaAttribute(49, 24, typeof(FloatProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef Amount { get => _Amount; set => _Amount = value; }
	}
}
