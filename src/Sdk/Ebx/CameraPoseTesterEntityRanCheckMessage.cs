
/*
 * Declares an empty type that carries only class-level attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "CamerasShared")]
	[Guid("b0dc7cce-109b-3583-cc56-f788a1be3d7b")]
	[Hash(-1811188255)]
	public class CameraPoseTesterEntityRanCheckMessage
	{
	}
}
