/*
 * Says where a NarPatch parameter comes from: the NAR interface, an event, or a game variable, as
 * 0 to 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "SportsAudioUtilShared")]
    [GuidAttribute("a54c46b7-d097-b284-1ffe-a5f890506873")]
    [TypeInfoGuidAttribute("b284d097-fe1f-f8a5-9050-6873866d86c2")]
    [HashAttribute(-637851676)]
    public enum AfwNarPatchParameterType : int {
        /// <summary>
        /// Member names use the prefix NarPatchParameterType_, without the enum's Afw.
        /// </summary>
        NarPatchParameterType_NARInterfaceParameter = 0,
        NarPatchParameterType_EventParameter = 1,
        NarPatchParameterType_GameVarParameter = 2,
    }
}
