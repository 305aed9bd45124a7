namespace FrostySdk.Ebx
{
	public class DroidCompanionBinding
	{
	}
}
