/*
 * Declares an empty message type that holds no fields or properties.
 */
namespace Sdk.Ebx
{
	[Hash(-506762480)]
	[Guid("9e8377c6-57b0-a97b-14f8-ed63c6bc2da3")]
	[EbxClassMeta(34, 8, 0, "GameplaySim")]
	public class ServerAdministrationPasswordMessage
	{
	}
}
