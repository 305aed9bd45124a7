/*
 * Adds no members to AppearancePart; only its attributes distinguish it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("0e39409d-e6d6-3255-2cc7-1de711b20082")]
	[Hash(348698443)]
	public class MultiVariationAppearancePart : AppearancePart
	{
	}
}
