namespace FrostySdk.Ebx
{
	public class DamageOverTimeData
	{
	}
}
