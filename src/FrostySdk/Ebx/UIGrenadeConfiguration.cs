namespace FrostySdk.Ebx
{
	public class UIGrenadeConfiguration
	{
	}
}
