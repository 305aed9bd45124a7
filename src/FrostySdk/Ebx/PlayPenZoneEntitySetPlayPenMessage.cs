using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="object">object</see>
	/// <para>Namespace: Contact</para>
	/// <para>DATA SIZE: 0x0 (0)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PlayPenZoneEntitySetPlayPenMessage
	{
	}
}
