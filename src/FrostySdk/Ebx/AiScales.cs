namespace FrostySdk.Ebx
{
	public class AiScales
	{
	}
}
