/*
 * Public class deriving from GameDataContainer without adding any members of its own.
 */
namespace FrostySdk.Ebx
{
	public class AbstractStatEventData : GameDataContainer
	{
	}
}
