/*
 * An empty Component subclass with no fields, described only by its attributes.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("f6206ee2-f7a3-98d1-335b-203781cd6951")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WorldSim")]
	public class RaytraceReflectionComponent : Component
	{
	}
}
