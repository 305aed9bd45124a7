/*
 * Adds no members to MultiVariationAppearancePart; only its attributes distinguish it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("6da30c62-c170-c80a-4bc8-ebc06109345b")]
	[Hash(-1891076558)]
	public class AppearanceStrandHairPart : MultiVariationAppearancePart
	{
	}
}
