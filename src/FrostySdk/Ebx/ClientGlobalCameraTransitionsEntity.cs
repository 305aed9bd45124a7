/*
 * Declares an empty Entity subclass tagged with Cameras module metadata, its own hash and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[HashAttribute(1810622018)]
	[GuidAttribute("233bb889-18ac-42a7-9b40-be128b853f05")]
	public class ClientGlobalCameraTransitionsEntity : Entity
	{
		public ClientGlobalCameraTransitionsEntity()
		{
		}
	}
}
