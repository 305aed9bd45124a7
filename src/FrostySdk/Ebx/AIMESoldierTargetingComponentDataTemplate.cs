/*
 * Adds no fields, so it carries only MESoldierTargetingComponentDataTemplate's settings.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 208, "Contact")]
	public class AIMESoldierTargetingComponentDataTemplate : MESoldierTargetingComponentDataTemplate
	{
	}
}
