namespace FrostySdk.Ebx
{
	public class GunSwayDispersionSet
	{
	}
}
