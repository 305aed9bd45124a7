/*
 * Tags a value's data kind as int, uint, hash, fixed or float, numbered 0 to 4.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "InGameCameraEditorShared")]
	[GuidAttribute("cebbf445-7114-220f-c49a-3685e99099e5")]
	[HashAttribute(-1808494651)]
	public enum ICEDataType : int {
		eICE_INT = 0,

		eICE_UINT = 1,

		eICE_HASH = 2,

		eICE_FIXED = 3,

		eICE_FLOAT = 4,
	}
}
