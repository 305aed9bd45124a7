namespace FrostySdk.Ebx
{
	public class UITextureAtlasInfo
	{
	}
}
