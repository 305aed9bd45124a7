/*
 * Declares UIItemDescription as a subclass of GameDataContainer that adds no members of its own.
 */
namespace FrostySdk.Ebx
{
	public class UIItemDescription : GameDataContainer
	{
	}
}
