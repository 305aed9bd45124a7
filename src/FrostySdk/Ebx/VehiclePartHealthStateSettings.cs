namespace FrostySdk.Ebx
{
	public class VehiclePartHealthStateSettings
	{
	}
}
