/*
 * Template subclass with no members; METargetableComponentDataTemplate builds on it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BWTargetComponentDataTemplate : Template
	{
	}
}
