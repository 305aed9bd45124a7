/*
 * Declares an empty message class that carries no data or methods.
 */
namespace Sdk.Ebx
{
	[Hash(-1618950052)]
	[Guid("6ff8c6c5-47ee-bed8-2a8d-fe7587c05b42")]
	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	public class ServerAdministrationQuitMessage
	{
	}
}
