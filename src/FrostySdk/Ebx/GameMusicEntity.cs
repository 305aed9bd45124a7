using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields; the whole layout comes from Entity.
	/// </summary>
	[EbxClassMeta((ushort)53, (byte)4, (ushort)0, "Contact")]
	public class GameMusicEntity : Entity
	{
	}
}
