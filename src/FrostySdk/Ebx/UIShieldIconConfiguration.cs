namespace FrostySdk.Ebx
{
	public class UIShieldIconConfiguration
	{
	}
}
