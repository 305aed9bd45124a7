/*
 * Extends BFUIWidgetEntityData with one reference whose field metadata names UIWidgetBlueprint as
 * its type. The PointerRef is stored and returned as is, with no check here that it points at such
 * a blueprint.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("a2a3eff6-a485-3b66-d4d4-03d2498fedb8")]
	[ArrayGuid("231b9005-4941-299c-e81c-e531474f8bd9")]
	public class UISensingIndicatorRootWidgetData : BFUIWidgetEntityData
	{
		protected PointerRef _SensingIndicatorWidgetBlueprint;

		[FieldIndex(12)][EbxFieldMeta(50, 80, typeof(UIWidgetBlueprint), false, 0)]
		public PointerRef SensingIndicatorWidgetBlueprint { get => _SensingIndicatorWidgetBlueprint; set => _SensingIndicatorWidgetBlueprint = value; }
	}
}
