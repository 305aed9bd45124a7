namespace FrostySdk.Ebx
{
	public class GunSwayStanceZoomModifierData
	{
	}
}
