/*
 * Declares WeaponData as an empty class, so instances hold no data and compare by reference.
 */
namespace FrostySdk.Ebx
{
	public class WeaponData
	{
	}
}
