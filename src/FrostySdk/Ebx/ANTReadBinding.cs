namespace FrostySdk.Ebx
{
	public class ANTReadBinding
	{
	}
}
