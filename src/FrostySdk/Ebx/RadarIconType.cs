/*
 * Radar icon edge behaviour, with DontStickToEdge as 0 and StickToEdge as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("bfc45206-de67-7391-5a85-174723e413f2")]
	public enum RadarIconType
	{
		RadarIconType_DontStickToEdge,
		RadarIconType_StickToEdge
	}
}
