namespace FrostySdk.Ebx
{
	public class RagdollBinding
	{
	}
}
