/*
 * Declares a memberless EBX message class tagged with class metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("cb5f567a-5d33-0508-0793-74305dacdc90")]
	public class ClientPlayerUpdateCameraComponentMessage
	{
	}
}
