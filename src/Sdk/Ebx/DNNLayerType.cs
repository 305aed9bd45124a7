namespace Sdk.Ebx {
    /// <summary>
    /// Int-backed enum of layer kinds, numbered 0 to 7.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationDNN")]
    [GuidAttribute("ef02b322-f839-9cd4-81fc-fbec64c2a521")]
    [TypeInfoGuidAttribute("9cd4f839-fc81-ecfb-64c2-a521281eeb3f")]
    [HashAttribute(-832243040)]
    public enum DNNLayerType : int {
        DNNLayerType_Dense = 0,
        DNNLayerType_LeakyReLU = 1,
        DNNLayerType_PReLU = 2,
        DNNLayerType_LeakyReQU = 3,
        DNNLayerType_RBF = 4,
        DNNLayerType_Linear = 5,
        /// <summary>
        /// Invalid (6) and Undefined (7) follow the six layer kinds proper, which occupy 0 to 5.
        /// </summary>
        DNNLayerType_Invalid = 6,
        DNNLayerType_Undefined = 7
    }
}
