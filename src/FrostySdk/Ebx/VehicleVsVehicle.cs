namespace FrostySdk.Ebx
{
	public class VehicleVsVehicle
	{
	}
}
