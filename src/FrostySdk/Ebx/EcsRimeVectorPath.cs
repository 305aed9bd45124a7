namespace FrostySdk.Ebx
{
	public class EcsRimeVectorPath
	{
	}
}
