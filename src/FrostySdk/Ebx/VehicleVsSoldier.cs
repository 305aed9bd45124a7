namespace FrostySdk.Ebx
{
	public class VehicleVsSoldier
	{
	}
}
