/*
 * ServerArcBallEntity derives from ArcBallEntity and adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerArcBallEntity : ArcBallEntity
	{
		#region -- Properties --

		#endregion
	}
}
