namespace FrostySdk.Ebx
{
	public class UIWorldZoneDistanceConfiguration
	{
	}
}
