/*
 * Classifies a player's death by cause, with the values 0 to 5. The default value, 0, is
 * OtherPlayer rather than Unknown, which is 4.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("e4ccd3e4-7924-9b9e-b384-bad7d2967080")]
	public enum WSPlayerKilledType
	{
		WSPlayerKilledType_OtherPlayer,
		WSPlayerKilledType_Restart,
		WSPlayerKilledType_Suicide,
		WSPlayerKilledType_Level,
		WSPlayerKilledType_Unknown,
		WSPlayerKilledType_OOB
	}
}
