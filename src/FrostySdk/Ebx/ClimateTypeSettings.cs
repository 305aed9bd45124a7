namespace FrostySdk.Ebx
{
	public class ClimateTypeSettings
	{
	}
}
