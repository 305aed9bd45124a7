using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Message type with 16-byte alignment and no fields.
	/// </summary>
	[EbxClassMeta(41, 16, 0, "Pathfinding")]
	public class MoverComponentTeleportMessage
	{
	}
}
#pragma warning restore
