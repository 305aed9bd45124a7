/*
 * Five plate positions, numbered 0 to 4.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("a0f098ee-5b47-15e6-da25-d7910306d569"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum DynamicPlatePosition : int
	{
		/// <summary>
		/// Unknown sits at 0, so a field that is never set reads as Unknown rather than as a real
		/// position.
		/// </summary>
		DynamicPlatePosition_Unknown = 0,
		DynamicPlatePosition_Large = 1,
		DynamicPlatePosition_Top = 2,
		DynamicPlatePosition_Bottom = 3,
		DynamicPlatePosition_System = 4,
	}
}
