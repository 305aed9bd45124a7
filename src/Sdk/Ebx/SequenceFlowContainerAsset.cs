/*
 * Groups references for a flow container asset. These are a list of actor controller references,
 * one game-state enumeration reference named for track selection, and lists of track-info and
 * branch-info references. Every member is a plain get/set over a protected field with no checks.
 * The three lists start empty, and the single reference starts at PointerRef's default.
 */
namespace Sdk.Ebx
{
	[Hash(2040522550)]
	[Guid("87cfb3d1-8b54-ca3a-b2c3-b7fbe1d9bb38")]
	[EbxClassMeta(49, 8, 40, "AnimationStateflow")]
	public class SequenceFlowContainerAsset : ControllerAsset
	{
		[Hash(1875432915)]
		[EbxFieldMeta(68, 64u, typeof(SequenceFlowControllerAsset), true, 49)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<PointerRef> Actors
		{
			get
			{
				return _Actors;
			}
			set
			{
				_Actors = value;
			}
		}

		[Hash(878641224)]
		[EbxFieldMeta(49, 72u, typeof(GameStateEnumerationAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef TrackSelectionGameStateEnumeration
		{
			get
			{
				return _TrackSelectionGameStateEnumeration;
			}
			set
			{
				_TrackSelectionGameStateEnumeration = value;
			}
		}

		[Hash(-1472120282)]
		[EbxFieldMeta(68, 80u, typeof(FlowTrackInfoAsset), true, 49)]
		[FieldIndex(4)]
		public System.Collections.Generic.List<PointerRef> TrackInfoRefList
		{
			get
			{
				return _TrackInfoRefList;
			}
			set
			{
				_TrackInfoRefList = value;
			}
		}

		/// <summary>
		/// Although named for branch info, its field metadata lists FlowWindowInfoAsset for the
		/// entries.
		/// </summary>
		[Hash(-467600363)]
		[EbxFieldMeta(68, 88u, typeof(FlowWindowInfoAsset), true, 49)]
		[FieldIndex(5)]
		public System.Collections.Generic.List<PointerRef> BranchInfoRefList
		{
			get
			{
				return _BranchInfoRefList;
			}
			set
			{
				_BranchInfoRefList = value;
			}
		}

		protected System.Collections.Generic.List<PointerRef> _Actors = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<PointerRef> _TrackInfoRefList = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<PointerRef> _BranchInfoRefList = new System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// Unlike the lists, this has no initializer and holds PointerRef's default until set.
		/// </summary>
		protected PointerRef _TrackSelectionGameStateEnumeration;
	}
}
