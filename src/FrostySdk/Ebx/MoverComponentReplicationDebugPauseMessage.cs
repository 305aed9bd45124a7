using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Message type with 8-byte alignment and no fields.
	/// </summary>
	[EbxClassMeta(41, 8, 0, "Pathfinding")]
	public class MoverComponentReplicationDebugPauseMessage
	{
	}
}
#pragma warning restore
