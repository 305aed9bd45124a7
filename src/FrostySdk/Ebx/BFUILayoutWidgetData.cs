/*
 * Adds two switches to BFUIWidgetEntityData for auto-sizing the widget horizontally and
 * vertically, numbered FieldIndex 12 and 13 after the base class's fields. Both start false and
 * pass straight through to protected fields without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[GuidAttribute("33f838b7-8978-cfc8-422f-bb1bf0b3c0d3")]
	[ArrayGuidAttribute("1aa11701-3917-763a-f0ca-64a15869c4eb")]
	public class BFUILayoutWidgetData : BFUIWidgetEntityData
	{
		protected bool _AutoSizeWidgetHorizontally;

		[FieldIndex(12)]
		[EbxFieldMeta(24742, 80, null, false, 0)]
		public bool AutoSizeWidgetHorizontally { get => _AutoSizeWidgetHorizontally; set => _AutoSizeWidgetHorizontally = value; }

		protected bool _AutoSizeWidgetVertically;

		[FieldIndex(13)]
		[EbxFieldMeta(24742, 81, null, false, 0)]
		public bool AutoSizeWidgetVertically { get => _AutoSizeWidgetVertically; set => _AutoSizeWidgetVertically = value; }
	}
}
