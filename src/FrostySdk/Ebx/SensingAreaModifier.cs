namespace FrostySdk.Ebx
{
	public class SensingAreaModifier
	{
	}
}
