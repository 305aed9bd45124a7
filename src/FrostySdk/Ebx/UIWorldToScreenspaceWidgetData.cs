/*
 * Extends BFUIWidgetEntityData with a world transform and a StopRenderingWhenNotVisible flag. Both
 * are pass-through properties over protected fields that start as a new transform and false.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "CasablancaShared")]
	[Guid("1322d7e6-8c90-0888-d248-e0935b9d7548")]
	[ArrayGuid("b8536125-9039-4b65-65a9-4804f1fbb5fa")]
	public class UIWorldToScreenspaceWidgetData : BFUIWidgetEntityData
	{
		protected LinearTransform _WorldTransform = new LinearTransform();
		protected bool _StopRenderingWhenNotVisible = false;
		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(12)]public LinearTransform WorldTransform { get => _WorldTransform; set => _WorldTransform = value; }

		[EbxFieldMeta(24742, 144, null, false, 0)]
		[FieldIndex(13)]public bool StopRenderingWhenNotVisible { get => _StopRenderingWhenNotVisible; set => _StopRenderingWhenNotVisible = value; }
	}
}
