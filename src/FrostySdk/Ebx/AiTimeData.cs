namespace FrostySdk.Ebx
{
	public class AiTimeData
	{
	}
}
