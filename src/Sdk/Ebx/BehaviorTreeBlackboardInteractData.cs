/*
 * Extends BehaviorTreeBaseEntityData with settings for working with a blackboard. These are a
 * selected BTNodeBlackboardDataEntry, references to a behavior tree, an input blackboard and an
 * override blackboard, a list of uint field hashes, a realm, an override blackboard id and an
 * update pass. SelectedBlackboard and FieldHashes start as new objects, so their getters return
 * non-null values until a caller assigns null.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "BTree")]
	[Guid("c677a44c-bf5a-7f80-4780-411e3ed7789f")]
	[HashAttribute(-1049844706)]
	public class BehaviorTreeBlackboardInteractData : BehaviorTreeBaseEntityData
	{
		/// <summary>
		/// The entry compares by value, so two different entry objects with the same Blackboard and
		/// BlackboardId count as equal.
		/// </summary>
		protected BTNodeBlackboardDataEntry _SelectedBlackboard = new BTNodeBlackboardDataEntry();

		protected PointerRef _BehaviorTree;

		protected PointerRef _BlackboardInput;

		/// <summary>
		/// The list starts empty. The getter hands out the live list, so adding or removing through
		/// it changes this object directly.
		/// </summary>
		protected List<uint> _FieldHashes = new List<uint>();

		protected PointerRef _OverrideBlackboard;

		protected Realm _Realm;

		protected BTreeBlackboardIdEnum _OverrideBlackboardId;

		protected BTUpdatePass _UpdatePass;

		#region -- Properties --

		[EbxFieldMeta(34, 32, null, false, 0)]
		[HashAttribute(-1733562974)]
		[FieldIndex(5)]
		public BTNodeBlackboardDataEntry SelectedBlackboard
		{
			get => _SelectedBlackboard;
			set => _SelectedBlackboard = value;
		}

		[EbxFieldMeta(49, 48, typeof(BehaviorTreeData), false, 0)]
		[HashAttribute(1517248210)]
		[FieldIndex(7)]
		public PointerRef BehaviorTree
		{
			get => _BehaviorTree;
			set => _BehaviorTree = value;
		}

		[EbxFieldMeta(49, 56, typeof(BlackboardData), false, 0)]
		[HashAttribute(453423689)]
		[FieldIndex(6)]
		public PointerRef BlackboardInput
		{
			get => _BlackboardInput;
			set => _BlackboardInput = value;
		}

		[EbxFieldMeta(68, 64, null, true, 16643)]
		[HashAttribute(2098697629)]
		[FieldIndex(8)]
		public List<uint> FieldHashes
		{
			get => _FieldHashes;
			// The setter replaces the whole list and keeps the given instance, sharing it with the
			// caller, or stores null.
			set => _FieldHashes = value;
		}

		/// <summary>
		/// OverrideBlackboard and OverrideBlackboardId are separate fields. Nothing here keeps them
		/// consistent with each other or with SelectedBlackboard.
		/// </summary>
		[EbxFieldMeta(49, 72, typeof(BlackboardData), false, 0)]
		[HashAttribute(28074092)]
		[FieldIndex(3)]
		public PointerRef OverrideBlackboard
		{
			get => _OverrideBlackboard;
			set => _OverrideBlackboard = value;
		}

		[EbxFieldMeta(16517, 80, null, false, 0)]
		[HashAttribute(1006414986)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(16517, 84, null, false, 0)]
		[HashAttribute(-1122467010)]
		[FieldIndex(4)]
		public BTreeBlackboardIdEnum OverrideBlackboardId
		{
			get => _OverrideBlackboardId;
			set => _OverrideBlackboardId = value;
		}

		[EbxFieldMeta(16517, 88, null, false, 0)]
		[HashAttribute(-898546654)]
		[FieldIndex(2)]
		public BTUpdatePass UpdatePass
		{
			get => _UpdatePass;
			set => _UpdatePass = value;
		}

		#endregion
	}

}
