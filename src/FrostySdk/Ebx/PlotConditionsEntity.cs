using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="PlotConditionNotificationEntity">PlotConditionNotificationEntity</see>
	/// <para>Namespace: Plot</para>
	/// <para>DATA SIZE: 0x0 (0)</para>
	/// <para>Alignment: 4</para>
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Plot")]
	public class PlotConditionsEntity : PlotConditionNotificationEntity
	{
	}
}
