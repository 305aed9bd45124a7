/*
 * Declares RenderTextureBaseAsset as an empty class, so instances hold no data and compare by
 * reference.
 */
namespace Sdk.Ebx
{
	public class RenderTextureBaseAsset
	{
	}
}
