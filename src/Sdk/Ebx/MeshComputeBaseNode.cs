
/*
 * An empty Node subclass, so its default Id comes from its own type name.
 */
namespace Sdk.Ebx
{
	[HashAttribute(-1182603736)]
	[EbxClassMetaAttribute(49, 8, 8, "RenderBase")]
    [GuidAttribute("14d066e6-2c37-d2db-1540-c3c2dfa52501")]
	public class MeshComputeBaseNode : Node
	{
	}
}
