namespace FrostySdk.Ebx
{
	public class MEMoverComponentBinding
	{
	}
}
