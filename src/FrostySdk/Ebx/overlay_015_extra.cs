/*
 * Declares overlay_015_extra as an empty class, so instances hold no data and compare by
 * reference.
 */
namespace FrostySdk.Ebx
{
	public class overlay_015_extra
	{
	}
}
