/*
 * Wraps one PointerRef value, marked with FloatCurve in its EbxFieldMeta, in a property that reads
 * or replaces its protected field with no checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("03b2b277-e3e5-d636-4048-838be51a5172")]
	[Guid("bc1c5d77-b277-03b2-e5e3-36d64048838b")]
	[Hash(-1667471625)]
	public class AttribSchema_gp_cpuai_crossingdecision : AttribSchema
	{
		protected PointerRef _crossingDefensiveCoverReductionMax;
		
		[Hash(-1152590260)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef crossingDefensiveCoverReductionMax { get => _crossingDefensiveCoverReductionMax;  set => _crossingDefensiveCoverReductionMax = value; }
	}
}
