using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Camera type that adds nothing to TargetCamera beyond its class metadata attribute.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class CinebotCamera : TargetCamera
	{
	}
}
