/*
 * Declares a Component subtype that adds no fields; its attributes alone identify it.
 */
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f29a4a7f-5253-ecd4-4331-ad87d2e675c1")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "WorldSim")]
	public class ForwardDepthPassControlComponent : Component
	{
	}
}
