namespace FrostySdk.Ebx
{
	public class AimingWorldSpaceLockEfficiencyData
	{
	}
}
