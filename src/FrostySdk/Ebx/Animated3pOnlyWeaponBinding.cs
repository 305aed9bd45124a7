namespace FrostySdk.Ebx
{
	public class Animated3pOnlyWeaponBinding
	{
	}
}
