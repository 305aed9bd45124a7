using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// "JalreTo" entity with no fields of its own.
	/// </summary>
	[ArrayGuidAttribute("966fc5ea-57ae-486d-ae7b-00df977aab0e")]
	[GuidAttribute("7579982d-8049-d513-8a18-40416e723e11")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class ServerSpawnControllerEntity : Entity
	{
	}
}
