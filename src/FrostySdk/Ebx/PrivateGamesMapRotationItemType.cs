/*
 * Public enum declaring no named values; only casts from int or default give it values.
 */
namespace FrostySdk.Ebx
{
	public enum PrivateGamesMapRotationItemType
	{
	}
}
