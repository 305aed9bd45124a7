namespace FrostySdk.Ebx
{
	public class PathfindingBlob
	{
	}
}
