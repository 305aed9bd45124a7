/*
 * Subclass of METargetableComponentData that adds no fields or members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "Contact")]
	public class AIMETargetableComponentData : METargetableComponentData
	{
	}
}
