/*
 * Marks a cinebot controller type that adds no fields to CinebotControllerData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Cinebot")]
	public class ProxyControllerData : CinebotControllerData
	{
	}
}
