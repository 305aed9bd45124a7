/*
 * Declares an empty Entity subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Ambience")]
	[Guid("572cfcdf-530d-b04c-071f-b96cda285794")]
	[ArrayGuid("016b9d4a-2674-b522-0ed9-48c990006ba7")]
	public class LocalMaximaQueryEntity : Entity
	{
	}
}
