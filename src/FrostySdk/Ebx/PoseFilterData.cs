namespace FrostySdk.Ebx
{
	public class PoseFilterData
	{
	}
}
