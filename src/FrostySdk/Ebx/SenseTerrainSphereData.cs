/*
 * SenseTerrainSphereData derives from SphereData, adding no fields and only its class attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 32, "Contact")]
	#pragma warning disable
	public class SenseTerrainSphereData : SphereData
	{
		#region -- Properties --

		#endregion
	}
}
