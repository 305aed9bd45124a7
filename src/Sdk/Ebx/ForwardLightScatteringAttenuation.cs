/*
 * Two attenuation settings for forward light scattering: None at 0 as the default and Corner at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "WorldBase")]
    [GuidAttribute("77dc3e9e-b224-8d7c-e9ce-5280591f3163")]
    [TypeInfoGuidAttribute("8d7cb224-cee9-8052-591f-31639c6bce03")]
    [HashAttribute(-904911688)]
    public enum ForwardLightScatteringAttenuation {
        ForwardLightScatteringAttenuation_None = 0,
        ForwardLightScatteringAttenuation_Corner = 1,
    }
}
