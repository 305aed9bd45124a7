namespace FrostySdk.Ebx
{
	public class VehicleSuppressionSettings
	{
	}
}
