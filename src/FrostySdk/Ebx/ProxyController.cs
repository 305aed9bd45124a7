/*
 * An EBX controller type under Cinebot that derives from CinebotController and adds no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class ProxyController : CinebotController
	{
		public ProxyController()
		{
		}
	}
	#endregion
}
