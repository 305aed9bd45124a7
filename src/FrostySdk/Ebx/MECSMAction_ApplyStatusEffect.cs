/*
 * Declares three action types that carry only fields and no logic; every property reads or writes
 * its protected backing field directly. MECSMAction_ApplyStatusEffect builds on
 * MECSMAction_TargetedBase, so its own fields start at index 10. It adds a caster reference, a
 * status-effect reference and three bool switches. MECSMAction_ApplyTimelineThenBranch extends
 * BWCSMAction_ApplyTimeline with a single reference at index 13. MECSMAction_AssistScore is a
 * server action that holds two entity references and a CString name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_ApplyStatusEffect
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class MECSMAction_ApplyStatusEffect : MECSMAction_TargetedBase
	{
		[FieldIndex(10),EbxFieldMeta(53, 40U, typeof(EntityProvider), false, 0)]
		public PointerRef CasterEntity
		{
			get => _CasterEntity;
			set => _CasterEntity = value;
		}
		protected PointerRef _CasterEntity;

		[FieldIndex(11),EbxFieldMeta(53, 44U, typeof(MEStatusEffect), false, 0)]
		public PointerRef StatusEffect
		{
			get => _StatusEffect;
			set => _StatusEffect = value;
		}
		protected PointerRef _StatusEffect;

		/// <summary>
		/// All three bools default to false. Their combinations are not restricted here, so
		/// RemoveWhenDone and ApplyStatusEffectOnExit can both be true at once.
		/// </summary>
		[FieldIndex(12),EbxFieldMeta(49325, 48U, null, false, 0)]
		public bool RemoveWhenDone
		{
			get => _RemoveWhenDone;
			set => _RemoveWhenDone = value;
		}
		protected bool _RemoveWhenDone;

		[FieldIndex(13),EbxFieldMeta(49325, 49U, null, false, 0)]
		public bool ApplyStatusEffectOnExit
		{
			get => _ApplyStatusEffectOnExit;
			set => _ApplyStatusEffectOnExit = value;
		}
		protected bool _ApplyStatusEffectOnExit;

		[FieldIndex(14),EbxFieldMeta(49325, 50U, null, false, 0)]
		public bool RemoveAllStatusEffectOfSameType
		{
			get => _RemoveAllStatusEffectOfSameType;
			set => _RemoveAllStatusEffectOfSameType = value;
		}
		protected bool _RemoveAllStatusEffectOfSameType;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_ApplyStatusEffect

	#region -> FrostySdk.Ebx.MECSMAction_ApplyTimelineThenBranch
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class MECSMAction_ApplyTimelineThenBranch : BWCSMAction_ApplyTimeline
	{
		/// <summary>
		/// The metadata types this reference as BWCSMStateBase. Only the reference is stored, not
		/// the state it points to.
		/// </summary>
		[FieldIndex(13),EbxFieldMeta(53, 48U, typeof(BWCSMStateBase), false, 0)]
		public PointerRef BranchState
		{
			get => _BranchState;
			set => _BranchState = value;
		}
		protected PointerRef _BranchState;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_ApplyTimelineThenBranch

	#region -> FrostySdk.Ebx.MECSMAction_AssistScore
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MECSMAction_AssistScore : MECSMServerAction
	{
		[FieldIndex(8),EbxFieldMeta(53, 32U, typeof(EntityProvider), false, 0)]
		public PointerRef ScoreEntity
		{
			get => _ScoreEntity;
			set => _ScoreEntity = value;
		}
		protected PointerRef _ScoreEntity;

		[FieldIndex(9),EbxFieldMeta(53, 36U, typeof(EntityProvider), false, 0)]
		public PointerRef EnemyTargetEntity
		{
			get => _EnemyTargetEntity;
			set => _EnemyTargetEntity = value;
		}
		protected PointerRef _EnemyTargetEntity;

		[FieldIndex(10),EbxFieldMeta(16509, 40U, null, false, 0)]
		public CString AssistValueName
		{
			get => _AssistValueName;
			set => _AssistValueName = value;
		}
		/// <summary>
		/// Created with new, so the name field holds a CString from construction. The setter can
		/// still replace it with any value.
		/// </summary>
		protected CString _AssistValueName = new CString();

	}
	#endregion // FrostySdk.Ebx.MECSMAction_AssistScore
}
