namespace FrostySdk.Ebx
{
	public class StoredWeaponData
	{
	}
}
