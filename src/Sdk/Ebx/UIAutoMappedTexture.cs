/*
 * UIAutoMappedTexture is a record with no members, so any two plain UIAutoMappedTexture instances
 * compare equal.
 */
namespace Sdk.Ebx
{
	public record UIAutoMappedTexture
	{
	}
}
