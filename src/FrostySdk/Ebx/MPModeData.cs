namespace FrostySdk.Ebx
{
	public class MPModeData
	{
	}
}
