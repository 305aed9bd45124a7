/*
 * Declares RaceWheelComponentProxyData, a RaceVehiclePhysicsCommon class that adds no members to
 * ComponentProxyData.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x04, 0x0018, "RaceVehiclePhysicsCommon")]
	[GuidAttribute("66210caa-b025-cc7b-bc81-4edf3082025a")]
	public class RaceWheelComponentProxyData : ComponentProxyData
	{
	}

	#endregion
}
