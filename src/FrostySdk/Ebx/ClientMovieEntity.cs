/*
 * Declares an EBX entity class deriving from Entity with no members of its own.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "MovieEntity")]
	[Guid("828f61d4-ac61-6f03-01e0-9d0f389d12a7")]
	public class ClientMovieEntity : Entity
	{
	}
}
