/*
 * Subclass of BWCSMTargetComponentData with no members; METargetableComponentData builds on it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class BWTargetComponentData : BWCSMTargetComponentData
	{
	}
}
