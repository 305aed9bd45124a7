using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Message type with no fields, defined only by its class metadata attribute.
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "Cinebot")]
	public class CinebotCameraActivatedMessage
	{
	}
}
