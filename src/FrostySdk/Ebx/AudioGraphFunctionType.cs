/*
 * Function kinds in an audio graph: Unknown at 0, then the state steps, then a lifecycle running
 * from construction to destruction.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("64e420b2-600f-ac62-254b-d49f60e32772")]
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    public enum AudioGraphFunctionType
    {
        /// <summary>
        /// Unknown takes 0, so a default-initialised field of this type reads as Unknown.
        /// </summary>
        AudioGraphFunctionType_Unknown,
        AudioGraphFunctionType_BuildState,
        AudioGraphFunctionType_SetState,
        AudioGraphFunctionType_ValidateState,
        AudioGraphFunctionType_Construct,
        AudioGraphFunctionType_Activate,
        AudioGraphFunctionType_Update,
        AudioGraphFunctionType_Deactivate,
        AudioGraphFunctionType_Destruct,
    };
}
