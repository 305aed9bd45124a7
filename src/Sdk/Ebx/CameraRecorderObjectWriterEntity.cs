
/*
 * Empty Entity subclass that adds only class-level attributes and no members.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 4, 0, "TormetroBroadcasting")]
	[Guid("bb6f025a-94b0-9bc1-d50d-9f8a3bd8db90")]
	[Hash(1740011388)]
	public class CameraRecorderObjectWriterEntity : Entity
	{
	}
}
