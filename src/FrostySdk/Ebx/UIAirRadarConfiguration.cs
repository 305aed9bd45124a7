namespace FrostySdk.Ebx
{
	public class UIAirRadarConfiguration
	{
	}
}
