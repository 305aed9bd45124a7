namespace FrostySdk.Ebx
{
	public class GunSwayDispersionMovementSettingsSet
	{
	}
}
