/*
 * Empty EBX type on PresenceBackend, inheriting its instance Guid get and set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("105e7904-0a07-3fd2-9d48-3dd0b620231d")]
	[EbxClassMeta(50, 4, 0, "Online")]
	[Guid("618da42e-9dd5-3870-6741-79b530778ab0")]
	public class BlazePresenceBackend : PresenceBackend
	{
	}
}
