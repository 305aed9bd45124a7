/*
 * Declares an empty record, so any two instances of exactly this type are equal.
 */
namespace FrostySdk.Ebx
{
	public record GunSwayDispersionMovementSettingsSet
	{
	}
}
