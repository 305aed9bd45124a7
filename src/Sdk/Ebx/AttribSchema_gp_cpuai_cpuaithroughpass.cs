/*
 * Holds four PointerRef values as properties over protected fields, each marked in its
 * EbxFieldMeta with FloatCurve as the referenced type. The accessors only read or replace their
 * field, so nothing is shared beyond the fields and no call order matters.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("14cec20c-f522-14f8-712d-1eb2d30efc46")]
	[Guid("946eb290-c20c-14ce-22f5-f814712d1eb2")]
	[Hash(-626168039)]
	public class AttribSchema_gp_cpuai_cpuaithroughpass : AttribSchema
	{
		/// <summary>
		/// None of the four fields has an initializer, so each holds PointerRef's default until
		/// assigned.
		/// </summary>
		protected PointerRef _CPUAI_ThroughPassSafety_Time;
		protected PointerRef _CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle;
		protected PointerRef _CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle;
		protected PointerRef _CPUAI_ThroughPassSafety_Distance;
		
		/// <summary>
		/// This property has FieldIndex 5 although it is declared first. The indices 2 to 5 are
		/// spread across the four properties out of declaration order.
		/// </summary>
		[Hash(-783036637)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef CPUAI_ThroughPassSafety_Time { get => _CPUAI_ThroughPassSafety_Time;  set => _CPUAI_ThroughPassSafety_Time = value; }
		
		[Hash(990247201)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle { get => _CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle;  set => _CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle = value; }
		
		[Hash(1170237720)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle { get => _CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle;  set => _CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle = value; }
		
		[Hash(-1960633423)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef CPUAI_ThroughPassSafety_Distance { get => _CPUAI_ThroughPassSafety_Distance;  set => _CPUAI_ThroughPassSafety_Distance = value; }
	}
}
