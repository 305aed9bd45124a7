/*
 * Names three currency types at 0 to 2, with Invalid at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MPCurrencyType
	{
		MPCurrencyType_Credits,
		MPCurrencyType_AndromedaPoints,
		MPCurrencyType_MissionPoints,
		MPCurrencyType_Invalid
	}
}
