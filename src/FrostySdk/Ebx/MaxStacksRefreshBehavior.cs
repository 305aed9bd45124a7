/*
 * Chooses how stacks refresh at the maximum: DontRefreshStacks 0 or RefreshAllStacks 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MaxStacksRefreshBehavior
	{
		MaxStacksRefreshBehavior_DontRefreshStacks,
		MaxStacksRefreshBehavior_RefreshAllStacks
	}
}
