/*
 * Animation asset in the AnimationLocomotion group, derived from AntAsset, that gathers seventeen
 * PointerRef fields and two bools. Each PointerRef's EbxFieldMeta names the asset type it is meant
 * to reference: Vector3Asset, FloatAsset, BoolAsset or IntegerAsset. A WarpControllerAsset can
 * reach it through its WarpInitializer reference, which is tagged with AntAsset. The class only
 * stores these references behind plain get/set properties; nothing here checks that a PointerRef
 * is set or points at its tagged type.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Ebx class Sdk.Ebx.WarpInitializerAsset
	/// </summary>
	[Guid("6621504b-4c89-9900-17dd-8f2fdc558bb3"),
	TypeInfoGuid("99004c89-dd17-2f8f-dc55-8bb300e1ce4d"),
	EbxClassMeta(48, 8, 88, "AnimationLocomotion"),
	Hash(1605410932)]
	public class WarpInitializerAsset : AntAsset
	{
		/// <summary>
		/// Among the ActiveTrack references, position is tagged Vector3Asset; move angle, shoulder
		/// angle, speed and phase are tagged FloatAsset; and InfoValid is tagged BoolAsset.
		/// </summary>
		protected PointerRef _ActiveTrackPositionAsset;
		protected PointerRef _ActiveTrackMoveAngleAsset;
		protected PointerRef _ActiveTrackShoulderAngleAsset;
		protected PointerRef _ActiveTrackSpeedAsset;
		protected PointerRef _ActiveTrackPhaseAsset;
		protected PointerRef _ActiveTrackInfoValidAsset;
		/// <summary>
		/// LastTrackIDAsset is the only reference tagged IntegerAsset.
		/// </summary>
		protected PointerRef _LastTrackIDAsset;
		protected PointerRef _LaunchMoveAngleAsset;
		protected PointerRef _DesiredMoveAngleAsset;
		protected PointerRef _DesiredShoulderAngleAsset;
		/// <summary>
		/// DesiredFarTargetAsset and DesiredBallContactTargetAsset are tagged Vector3Asset; with
		/// ActiveTrackPositionAsset, they make up the three vector references.
		/// </summary>
		protected PointerRef _DesiredFarTargetAsset;
		protected PointerRef _DesiredBallContactTargetAsset;
		protected PointerRef _DesiredBallContactTimeAsset;
		/// <summary>
		/// DesiredSnapMoveAngleAtSlowSpeedAsset, IsMirroredAsset and SnapToShoulderAngleAsset join
		/// ActiveTrackInfoValidAsset as the four BoolAsset references.
		/// </summary>
		protected PointerRef _DesiredSnapMoveAngleAtSlowSpeedAsset;
		protected PointerRef _TimeScaleModifierAsset;
		protected PointerRef _IsMirroredAsset;
		protected PointerRef _SnapToShoulderAngleAsset;
		/// <summary>
		/// Unlike the BoolAsset references above, these two flags are stored as bool values on this
		/// asset itself and default to false. PreventShorteningAsset is a plain bool despite its
		/// Asset suffix.
		/// </summary>
		protected bool _PreventShorteningAsset;
		protected bool _CalculateEndMoveErrorFromStart;
		
		/// <summary>
		/// FieldIndex starts at 1 here and rises by one per property up to 19, following
		/// declaration order, and no property in this class takes index 0. The second EbxFieldMeta
		/// argument steps by 8 across the references, from 48 to 176, then by 1 for the two bools
		/// at 184 and 185.
		/// </summary>
		[Hash(-1901128817)]
		[EbxFieldMeta(49, 48, typeof(Vector3Asset), false, 0)]
		[FieldIndex(1)]
		public PointerRef ActiveTrackPositionAsset
		{
			get { return _ActiveTrackPositionAsset; }
			set { _ActiveTrackPositionAsset = value; }
		}
		
		[Hash(289790795)]
		[EbxFieldMeta(49, 56, typeof(FloatAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef ActiveTrackMoveAngleAsset
		{
			get { return _ActiveTrackMoveAngleAsset; }
			set { _ActiveTrackMoveAngleAsset = value; }
		}
		
		[Hash(1404918144)]
		[EbxFieldMeta(49, 64, typeof(FloatAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef ActiveTrackShoulderAngleAsset
		{
			get { return _ActiveTrackShoulderAngleAsset; }
			set { _ActiveTrackShoulderAngleAsset = value; }
		}
		
		[Hash(-1111623768)]
		[EbxFieldMeta(49, 72, typeof(FloatAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef ActiveTrackSpeedAsset
		{
			get { return _ActiveTrackSpeedAsset; }
			set { _ActiveTrackSpeedAsset = value; }
		}
		
		[Hash(-1987733784)]
		[EbxFieldMeta(49, 80, typeof(FloatAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef ActiveTrackPhaseAsset
		{
			get { return _ActiveTrackPhaseAsset; }
			set { _ActiveTrackPhaseAsset = value; }
		}
		
		[Hash(1452015482)]
		[EbxFieldMeta(49, 88, typeof(BoolAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef ActiveTrackInfoValidAsset
		{
			get { return _ActiveTrackInfoValidAsset; }
			set { _ActiveTrackInfoValidAsset = value; }
		}
		
		[Hash(-332797725)]
		[EbxFieldMeta(49, 96, typeof(IntegerAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef LastTrackIDAsset
		{
			get { return _LastTrackIDAsset; }
			set { _LastTrackIDAsset = value; }
		}
		
		[Hash(634641582)]
		[EbxFieldMeta(49, 104, typeof(FloatAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef LaunchMoveAngleAsset
		{
			get { return _LaunchMoveAngleAsset; }
			set { _LaunchMoveAngleAsset = value; }
		}
		
		[Hash(986302995)]
		[EbxFieldMeta(49, 112, typeof(FloatAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef DesiredMoveAngleAsset
		{
			get { return _DesiredMoveAngleAsset; }
			set { _DesiredMoveAngleAsset = value; }
		}
		
		[Hash(-1470943324)]
		[EbxFieldMeta(49, 120, typeof(FloatAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef DesiredShoulderAngleAsset
		{
			get { return _DesiredShoulderAngleAsset; }
			set { _DesiredShoulderAngleAsset = value; }
		}
		
		[Hash(2038488014)]
		[EbxFieldMeta(49, 128, typeof(Vector3Asset), false, 0)]
		[FieldIndex(11)]
		public PointerRef DesiredFarTargetAsset
		{
			get { return _DesiredFarTargetAsset; }
			set { _DesiredFarTargetAsset = value; }
		}
		
		[Hash(530463694)]
		[EbxFieldMeta(49, 136, typeof(Vector3Asset), false, 0)]
		[FieldIndex(12)]
		public PointerRef DesiredBallContactTargetAsset
		{
			get { return _DesiredBallContactTargetAsset; }
			set { _DesiredBallContactTargetAsset = value; }
		}
		
		[Hash(-419908503)]
		[EbxFieldMeta(49, 144, typeof(FloatAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef DesiredBallContactTimeAsset
		{
			get { return _DesiredBallContactTimeAsset; }
			set { _DesiredBallContactTimeAsset = value; }
		}
		
		[Hash(504612622)]
		[EbxFieldMeta(49, 152, typeof(BoolAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef DesiredSnapMoveAngleAtSlowSpeedAsset
		{
			get { return _DesiredSnapMoveAngleAtSlowSpeedAsset; }
			set { _DesiredSnapMoveAngleAtSlowSpeedAsset = value; }
		}
		
		/// <summary>
		/// TimeScaleModifierAsset is the last of the nine FloatAsset references. The float values
		/// live in the referenced assets, since this class holds no float fields.
		/// </summary>
		[Hash(1686937100)]
		[EbxFieldMeta(49, 160, typeof(FloatAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef TimeScaleModifierAsset
		{
			get { return _TimeScaleModifierAsset; }
			set { _TimeScaleModifierAsset = value; }
		}
		
		[Hash(130475756)]
		[EbxFieldMeta(49, 168, typeof(BoolAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef IsMirroredAsset
		{
			get { return _IsMirroredAsset; }
			set { _IsMirroredAsset = value; }
		}
		
		[Hash(-1940416323)]
		[EbxFieldMeta(49, 176, typeof(BoolAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef SnapToShoulderAngleAsset
		{
			get { return _SnapToShoulderAngleAsset; }
			set { _SnapToShoulderAngleAsset = value; }
		}
		
		[Hash(1393684519)]
		[EbxFieldMeta(16547, 184, null, false, 0)]
		[FieldIndex(18)]
		public bool PreventShorteningAsset
		{
			get { return _PreventShorteningAsset; }
			set { _PreventShorteningAsset = value; }
		}
		
		[Hash(-446076059)]
		[EbxFieldMeta(16547, 185, null, false, 0)]
		[FieldIndex(19)]
		public bool CalculateEndMoveErrorFromStart
		{
			get { return _CalculateEndMoveErrorFromStart; }
			set { _CalculateEndMoveErrorFromStart = value; }
		}
	}
}
