/*
 * Public class with an empty body, so it adds nothing beyond what object provides.
 */
namespace FrostySdk.Ebx
{
	public class PilotEntityData
	{
	}
}
