namespace FrostySdk.Ebx
{
	public class RimeTextureSource
	{
	}
}
