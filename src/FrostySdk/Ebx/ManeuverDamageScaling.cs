namespace FrostySdk.Ebx
{
	public class ManeuverDamageScaling
	{
	}
}
