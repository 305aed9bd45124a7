namespace Sdk.Ebx;

/// <summary>
/// Declares five zones as an Ebx-tagged enum: a neutral zero and four directions numbered 1 to 4.
/// </summary>
[EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
[Guid("df9272c8-f098-46b7-35cc-8b1d28a1858d")]
[Hash(118325449)]
public enum ZoneId {
	ZoneId_Neutral = 0,
	ZoneId_Left = 1,
	ZoneId_Up = 2,
	ZoneId_Right = 3,
	ZoneId_Down = 4,
}
