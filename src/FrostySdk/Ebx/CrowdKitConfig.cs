namespace FrostySdk.Ebx
{
	public class CrowdKitConfig
	{
	}
}
