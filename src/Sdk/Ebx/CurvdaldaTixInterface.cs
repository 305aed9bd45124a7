/*
 * Groups four references to DofWeightCurvesAsset objects: slide cancel, dribble velocity blend,
 * aligned getup blend and getup weight curves. Each is a PointerRef property over a protected
 * field, placed eight bytes apart from 0x28 to 0x40, with FieldIndex 1 to 4 in declaration order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 32, "AnimationTORMETRODataCodeGen")]
	[Guid("015237dc-c3df-af1f-103b-f3cd6f9826ef")]
	[TypeInfoGuid("af1fc3df-3b10-cdf3-6f98-26ef1ecc32fb")]
	[Hash(1656580069)]
    public class CurvdaldaTixInterface : AntAsset
    {
		/// <summary>
		/// The typeof argument records the expected target type in metadata only; the setter itself
		/// stores any PointerRef without checking it.
		/// </summary>
		[Hash(1426129506)]
		[EbxFieldMeta((ushort)EbxFieldType.Inherited | (ushort)EbxFieldType.Pointer, 0x28, typeof(DofWeightCurvesAsset), false)]
		[FieldIndex(1)]
		public PointerRef SlideCancelWeightCurves { get { return _SlideCancelWeightCurves; } set { _SlideCancelWeightCurves = value;} }
		[Hash(-458834406)]
		[EbxFieldMeta((ushort)EbxFieldType.Inherited | (ushort)EbxFieldType.Pointer, 0x30, typeof(DofWeightCurvesAsset), false)]
		[FieldIndex(2)]
		public PointerRef DribbleVelocityBlendDofWeightCurves { get { return _DribbleVelocityBlendDofWeightCurves; } set { _DribbleVelocityBlendDofWeightCurves = value;} }
		[Hash(1552524964)]
		[EbxFieldMeta((ushort)EbxFieldType.Inherited | (ushort)EbxFieldType.Pointer, 0x38, typeof(DofWeightCurvesAsset), false)]
		[FieldIndex(3)]
		public PointerRef GetupAlignedBlenddofWeightCurves { get { return _GetupAlignedBlenddofWeightCurves; } set { _GetupAlignedBlenddofWeightCurves = value;} }
		[Hash(-1666305356)]
		[EbxFieldMeta((ushort)EbxFieldType.Inherited | (ushort)EbxFieldType.Pointer, 0x40, typeof(DofWeightCurvesAsset), false)]
		[FieldIndex(4)]
		public PointerRef GetupDofWeightCurves { get { return _GetupDofWeightCurves; } set { _GetupDofWeightCurves = value;} }

		protected PointerRef _SlideCancelWeightCurves;
		protected PointerRef _DribbleVelocityBlendDofWeightCurves;
		protected PointerRef _GetupAlignedBlenddofWeightCurves;
		protected PointerRef _GetupDofWeightCurves;

	}
}
