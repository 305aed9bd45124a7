namespace FrostySdk.Ebx
{
	public class PickupSettingsData
	{
	}
}
