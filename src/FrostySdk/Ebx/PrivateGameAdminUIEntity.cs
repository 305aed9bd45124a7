using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty Entity subclass carrying only its GUID, array GUID and class metadata.
	/// </summary>
	[ArrayGuid("e13e896e-7d6a-e49e-5d62-90dbf9978109")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("71d06190-8480-df72-7781-378180db90a7")]
	public class PrivateGameAdminUIEntity : Entity
	{
	}
}
