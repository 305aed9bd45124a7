/*
 * Empty EntityData subclass carrying only class metadata in the UIWidgetsShared namespace.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "UIWidgetsShared")]
	public class UIWidgetsInputPlotEntityBulkDataProviderBaseData : EntityData
	{
	}
}
