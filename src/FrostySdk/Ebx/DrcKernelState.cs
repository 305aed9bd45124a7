namespace FrostySdk.Ebx
{
	public class DrcKernelState
	{
	}
}
