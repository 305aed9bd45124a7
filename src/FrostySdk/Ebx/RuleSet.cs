/*
 * Empty subclass of Asset that serves as the base for AccumulativeRuleSet.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class RuleSet : Asset
	{
	}
}
