namespace FrostySdk.Ebx
{
	public class EntitlementConfigData
	{
	}
}
