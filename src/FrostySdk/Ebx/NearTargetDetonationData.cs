namespace FrostySdk.Ebx
{
	public class NearTargetDetonationData
	{
	}
}
