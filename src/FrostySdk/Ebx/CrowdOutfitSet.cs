namespace FrostySdk.Ebx
{
	public class CrowdOutfitSet
	{
	}
}
