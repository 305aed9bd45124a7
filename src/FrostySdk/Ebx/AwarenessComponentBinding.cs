namespace FrostySdk.Ebx
{
	public class AwarenessComponentBinding
	{
	}
}
