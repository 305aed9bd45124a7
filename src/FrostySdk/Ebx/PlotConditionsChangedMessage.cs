using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="object">object</see>
	/// <para>Namespace: Plot</para>
	/// <para>DATA SIZE: 0x0 (0)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(41, 8, 0, "Plot")]
	public class PlotConditionsChangedMessage
	{
	}
}
