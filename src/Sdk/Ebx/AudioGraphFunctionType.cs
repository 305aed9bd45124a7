/*
 * Lists the kinds of audio graph function, numbered 0 through 8, with Unknown at 0 so a
 * zero-initialised value reads as Unknown rather than as a real function.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[Guid("64e420b2-600f-ac62-254b-d49f60e32772")]
	[Hash(-436028014)]
	public enum AudioGraphFunctionType
	{
		AudioGraphFunctionType_Unknown = 0,
		AudioGraphFunctionType_BuildState = 1,
		AudioGraphFunctionType_SetState = 2,
		AudioGraphFunctionType_ValidateState = 3,
		AudioGraphFunctionType_Construct = 4,
		AudioGraphFunctionType_Activate = 5,
		AudioGraphFunctionType_Update = 6,
		AudioGraphFunctionType_Deactivate = 7,
		AudioGraphFunctionType_Destruct = 8,
	}
}
