/*
 * Lists patch command modes: unknown as the zero default, update as 1 and create as 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "SportsAudioUtilShared")]
    [GuidAttribute("d35cc295-c83d-2345-3301-cd0e94ebe25d")]
    [TypeInfoGuidAttribute("2345c83d-0133-0ecd-94eb-e25d70d9721d")]
    [HashAttribute(-1874210875)]
    public enum AfwPatchCommandMode : int {
        /// <summary>
        /// Members use the prefix PatchCommandMode_, without the enum's Afw.
        /// </summary>
        PatchCommandMode_Unknown = 0,
        PatchCommandMode_Update = 1,
        PatchCommandMode_Create = 2,
    }
}
