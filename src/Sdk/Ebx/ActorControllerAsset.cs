/*
 * Extends ControllerAsset, which already carries a tag collection reference, with references to a
 * track-selection enumerator, a joint state and default init parameters, a list of
 * SequenceAnimTrack, two float timing values, a uint flag word and two bools. Every property is a
 * plain pass-through to a protected field, so no relation between the values is enforced here.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "AnimationSbu")]
	[Guid("039e9aa4-d525-7327-315e-6fdd3f7c04f4")]
	[TypeInfoGuid("7327d525-5e31-dd6f-3f7c-04f4f1a3cbe3")]
	[Hash(1457864386)]
	public class ActorControllerAsset : ControllerAsset
	{
		[Hash(1090506515)]
		[EbxFieldMeta(49, 80u, typeof(EnumerationValueAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef TrackSelectionEnumerator { get { return _TrackSelectionEnumerator; } set { _TrackSelectionEnumerator = value; }}
		protected PointerRef _TrackSelectionEnumerator;
		[Hash(1982187325)]
		[EbxFieldMeta(68, 88u, typeof(SequenceAnimTrack), true, 0x20)]
		[FieldIndex(3)]
		public List<SequenceAnimTrack> Tracks { get { return _Tracks; } set { _Tracks = value; }}
		/// <summary>
		/// Starts as an empty list rather than null; the setter can still make it null, which users
		/// of Tracks must allow for.
		/// </summary>
		protected List<SequenceAnimTrack> _Tracks = new List<SequenceAnimTrack>();
		[Hash(-198127884)]
		[EbxFieldMeta(49, 96u, typeof(JointState), false, 0)]
		[FieldIndex(4)]
		public PointerRef JointState { get { return _JointState; } set { _JointState = value; }}
		protected PointerRef _JointState;
		[Hash(-1243314923)]
		[EbxFieldMeta(49, 104u, typeof(ActorControllerInitParams), false, 0)]
		[FieldIndex(5)]
		public PointerRef DefaultInitParams { get { return _DefaultInitParams; } set { _DefaultInitParams = value; }}
		protected PointerRef _DefaultInitParams;
		/// <summary>
		/// Nothing here ties LoopPoint to Length: either float may be negative, zero or larger than
		/// the other.
		/// </summary>
		[Hash(561978763)]
		[EbxFieldMeta(16691, 112u, default(System.Type), false, 0)]
		[FieldIndex(6)]
		public float LoopPoint { get { return _LoopPoint; } set { _LoopPoint = value; }}
		protected float _LoopPoint;
		[Hash(1206998001)]
		[EbxFieldMeta(16691, 116u, default(System.Type), false, 0)]
		[FieldIndex(7)]
		public float Length { get { return _Length; } set { _Length = value; }}
		protected float _Length;
		/// <summary>
		/// Kept as raw uint bits; this class neither reads nor checks which bits are set.
		/// </summary>
		[Hash(618888677)]
		[EbxFieldMeta(16643, 120u, default(System.Type), false, 0)]
		[FieldIndex(8)]
		public uint ActorContentFlags { get { return _ActorContentFlags; } set { _ActorContentFlags = value; }}
		protected uint _ActorContentFlags;
		[Hash(401014396)]
		[EbxFieldMeta(16547, 124u, default(System.Type), false, 0)]
		[FieldIndex(9)]
		public bool PassTagsToChildren { get { return _PassTagsToChildren; } set { _PassTagsToChildren = value; }}
		protected bool _PassTagsToChildren;
		/// <summary>
		/// Like PassTagsToChildren, this flag is stored only; no code in this class acts on it.
		/// </summary>
		[Hash(-631316304)]
		[EbxFieldMeta(16547, 125u, default(System.Type), false, 0)]
		[FieldIndex(10)]
		public bool SnapToStartLocation { get { return _SnapToStartLocation; } set { _SnapToStartLocation = value; }}
		protected bool _SnapToStartLocation;
	}
}
