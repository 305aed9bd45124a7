/*
 * Defines an int-backed enum with no named members, so values come only from casts or default.
 */
namespace FrostySdk.Ebx
{
	public enum ColorMixerColorType
	{
	}
}
