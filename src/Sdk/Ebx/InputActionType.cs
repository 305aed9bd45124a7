/*
 * Defines two action codes, key press at 0 and mouse release at 1, with FrostySdk metadata, a GUID
 * and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "UiMonitorSystemShared")]
    [GuidAttribute("18829af3-3482-aee3-75c6-0dea4672543d")]
    [HashAttribute(-1753243622)]
    public enum InputActionType {
        /// <summary>
        /// Zero makes KeyPress the default.
        /// </summary>
        InputActionType_KeyPress = 0,
        InputActionType_MouseRelease = 1,
    }
}
