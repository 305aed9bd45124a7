/*
 * Holds standing-tackle tuning values as properties over protected fields: nine PointerRef values
 * whose metadata names FloatCurve, and two floats. Each accessor reads or replaces its field
 * directly with no checks, so the fields are the only state and callers may set them in any order.
 * The attributes on the class and on each property carry hashes, indices and layout numbers that
 * only reflection can see.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("df64c5a3-afa6-d268-96d0-a78512f27e0c")]
	[Guid("1a0f5569-c5a3-df64-a6af-68d296d0a785")]
	[Hash(324311399)]
	public class AttribSchema_gp_cpuai_cpuaistandingtackle : AttribSchema
	{
		/// <summary>
		/// PointerRef fields have no initializer, so each starts at that type's default.
		/// </summary>
		protected PointerRef _CPUAI_StandingTackle_RangeAttrModifier_90;
		protected PointerRef _CPUAI_StandingTackle_FutureBallCheck;
		protected PointerRef _CPUAI_StandingTackle_RangeValue;
		protected PointerRef _CPUAI_StandingTackle_RangeFromSpeed_0;
		protected PointerRef _CPUAI_StandingTackle_MinRangeFromSpeed_0;
		protected PointerRef _CPUAI_StandingTackle_ReactionTime;
		protected PointerRef _CPUAI_StandingTackle_MinRangeFromSpeed_90;
		protected PointerRef _CPUAI_StandingTackle_RangeAttrModifier_0;
		protected PointerRef _CPUAI_StandingTackle_RangeFromSpeed_90;
		/// <summary>
		/// Both float fields start at 0f on a new instance. Nothing here clamps or validates what a
		/// setter stores, so negative or NaN values are kept as given.
		/// </summary>
		protected float _CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle;
		protected float _CPUAI_StandingTackle_RangeModifier_AggressionTactic;
		
		/// <summary>
		/// FieldIndex values 2 to 12 each appear once among the eleven properties, but not in
		/// declaration order. The members' order in the class carries no index meaning.
		/// </summary>
		[Hash(-1385832489)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		public PointerRef CPUAI_StandingTackle_RangeAttrModifier_90 { get => _CPUAI_StandingTackle_RangeAttrModifier_90;  set => _CPUAI_StandingTackle_RangeAttrModifier_90 = value; }
		
		[Hash(959208797)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef CPUAI_StandingTackle_FutureBallCheck { get => _CPUAI_StandingTackle_FutureBallCheck;  set => _CPUAI_StandingTackle_FutureBallCheck = value; }
		
		[Hash(-345883279)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(11)]
		public PointerRef CPUAI_StandingTackle_RangeValue { get => _CPUAI_StandingTackle_RangeValue;  set => _CPUAI_StandingTackle_RangeValue = value; }
		
		[Hash(1813573040)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef CPUAI_StandingTackle_RangeFromSpeed_0 { get => _CPUAI_StandingTackle_RangeFromSpeed_0;  set => _CPUAI_StandingTackle_RangeFromSpeed_0 = value; }
		
		[Hash(-142891064)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef CPUAI_StandingTackle_MinRangeFromSpeed_0 { get => _CPUAI_StandingTackle_MinRangeFromSpeed_0;  set => _CPUAI_StandingTackle_MinRangeFromSpeed_0 = value; }
		
		[Hash(-537134134)]
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[FieldIndex(12)]
		public PointerRef CPUAI_StandingTackle_ReactionTime { get => _CPUAI_StandingTackle_ReactionTime;  set => _CPUAI_StandingTackle_ReactionTime = value; }
		
		[Hash(-612721495)]
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef CPUAI_StandingTackle_MinRangeFromSpeed_90 { get => _CPUAI_StandingTackle_MinRangeFromSpeed_90;  set => _CPUAI_StandingTackle_MinRangeFromSpeed_90 = value; }
		
		[Hash(-550492973)]
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef CPUAI_StandingTackle_RangeAttrModifier_0 { get => _CPUAI_StandingTackle_RangeAttrModifier_0;  set => _CPUAI_StandingTackle_RangeAttrModifier_0 = value; }
		
		[Hash(592194427)]
		[EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
		public PointerRef CPUAI_StandingTackle_RangeFromSpeed_90 { get => _CPUAI_StandingTackle_RangeFromSpeed_90;  set => _CPUAI_StandingTackle_RangeFromSpeed_90 = value; }
		
		/// <summary>
		/// Unlike the curve properties, the float properties pass null as the EbxFieldMeta type
		/// argument. They hold a single value rather than a reference.
		/// </summary>
		[Hash(11166092)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(10)]
		public float CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle { get => _CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle;  set => _CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle = value; }
		
		[Hash(1906889902)]
		[EbxFieldMeta(16691, 116, null, false, 0)]
		[FieldIndex(9)]
		public float CPUAI_StandingTackle_RangeModifier_AggressionTactic { get => _CPUAI_StandingTackle_RangeModifier_AggressionTactic;  set => _CPUAI_StandingTackle_RangeModifier_AggressionTactic = value; }
	}
}
