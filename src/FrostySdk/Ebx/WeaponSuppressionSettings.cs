namespace FrostySdk.Ebx
{
	public class WeaponSuppressionSettings
	{
	}
}
