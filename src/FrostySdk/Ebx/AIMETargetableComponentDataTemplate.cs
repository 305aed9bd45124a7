/*
 * Subclass of METargetableComponentDataTemplate that adds no fields or members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 68, "Contact")]
	public class AIMETargetableComponentDataTemplate : METargetableComponentDataTemplate
	{
	}
}
