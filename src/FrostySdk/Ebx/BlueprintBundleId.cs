namespace FrostySdk.Ebx
{
	public class BlueprintBundleId
	{
	}
}
