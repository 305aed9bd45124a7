/*
 * Declares an Entity subclass with no members of its own, only attribute metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "DiceCommons")]
	[ArrayGuid("99e641d2-fb0b-dfca-12cb-372f591fa208")]
	[Guid("64ecce14-2cd8-2f67-483f-87cfb0db1f38")]
    public class SplineMoverEntity : Entity
    {
	}
}
