namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "WorldSim"), HashAttribute(2093210265), GuidAttribute("f29a4a7f-5253-ecd4-4331-ad87d2e675c1")]
    public class ForwardDepthPassControlComponent : Component
    {
    }
}
