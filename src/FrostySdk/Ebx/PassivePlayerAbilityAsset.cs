/*
 * Declares an empty class whose instances carry no state and compare by reference.
 */
namespace FrostySdk.Ebx
{
	public class PassivePlayerAbilityAsset
	{
	}
}
