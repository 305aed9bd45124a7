/*
 * Declares an empty message class that carries no fields at all.
 */
namespace Sdk.Ebx
{
	[Hash(-1893608024)]
	[Guid("87dd65c2-5805-00dc-0760-7d4b3a6f978f")]
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	public class ServerAdminBanPlayerMessage
	{
	}
}
