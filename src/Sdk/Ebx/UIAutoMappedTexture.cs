namespace Sdk.Ebx
{
	public class UIAutoMappedTexture
	{
	}
}
