/*
 * Declares an empty message class with no fields or methods.
 */
namespace Sdk.Ebx
{
	[Hash(-1925338907)]
	[Guid("9b9974e6-c3bd-cca6-9fba-e7764a0d2ded")]
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	public class ServerAdminSetServerNameMessage
	{
	}
}
