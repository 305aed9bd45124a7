namespace FrostySdk.Ebx
{
	public class HlslBool
	{
	}
}
