/*
 * Tree class extending TreeBase with no members; PersistenceGeneratedStats builds on it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("9ac93f92-e5f4-4eeb-4302-5c127465c09b")]
	[Guid("2a222d73-4e8c-963d-9fe0-0e26a6ee28f5")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class StatsList : TreeBase
	{
	}
}
