namespace FrostySdk.Ebx
{
	public class UnlockIdTable
	{
	}
}
