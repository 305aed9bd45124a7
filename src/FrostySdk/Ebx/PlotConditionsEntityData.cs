/*
 * Declares a subclass of PlotConditionNotificationEntityData that adds no members and inherits all
 * of its properties.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Plot")]
	public class PlotConditionsEntityData : PlotConditionNotificationEntityData
	{
	}
}
