namespace FrostySdk.Ebx
{
	public class SkeletonHandle
	{
	}
}
