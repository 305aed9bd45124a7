/*
 * Declares an empty EBX message class carrying only class metadata and a GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("ad98ed6e-97a1-3d74-3727-a4b0739274a3")]
	public class ClientPlayerChangedCharacterMessage
	{
	}
}
