/*
 * Component subclass with no fields or behavior beyond its class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
	[GuidAttribute("7a0fa4d6-082b-0207-684b-40ab236c796e")]
	[HashAttribute(499838450)]
	public class ScreenEffectComponent : Component {
		
	}
}
