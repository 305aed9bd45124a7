namespace FrostySdk.Ebx
{
	public class UITextureSource
	{
	}
}
