/*
 * Describes the relative-IK feature of a rig as data: lists of references to region assets and
 * virtual joints, two references whose metadata names PointerAsset, and an integer
 * HeightDeterminingJoint. It adds these fields to RigFeatureAsset and has no behavior beyond
 * property access.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "AnimationRelativeIK")]
	[Guid("d4d254ee-67f8-e643-0ade-fbdd33643cf5")]
	[TypeInfoGuid("e64367f8-de0a-ddfb-3364-3cf5aabfda5a")]
	[Hash(-1781283331)]
	public class RelativeIkFeatureAsset : RigFeatureAsset
	{
		[EbxFieldMeta(68, 48, typeof(RelativeIkRegionAsset), true, 48)]
		[FieldIndex(2)]
		[Hash(-1555885884)]
		public List<PointerRef> RelativeIkRegions
		{
			get => _RelativeIkRegions;
			set => _RelativeIkRegions = value;
		}

		[EbxFieldMeta(68, 56, typeof(RelativeIkVirtualJoint), true, 49)]
		[FieldIndex(3)]
		[Hash(1331666413)]
		public List<PointerRef> VirtualJoints
		{
			get => _VirtualJoints;
			set => _VirtualJoints = value;
		}

		[EbxFieldMeta(49, 64, typeof(PointerAsset), false, 0)]
		[FieldIndex(4)]
		[Hash(-1699390681)]
		public PointerRef RelativeIkPairingQueuePointer
		{
			get => _RelativeIkPairingQueuePointer;
			set => _RelativeIkPairingQueuePointer = value;
		}

		[EbxFieldMeta(49, 72, typeof(PointerAsset), false, 0)]
		[FieldIndex(5)]
		[Hash(1515741325)]
		public PointerRef RelativeIkTagPairingQueuePointer
		{
			get => _RelativeIkTagPairingQueuePointer;
			set => _RelativeIkTagPairingQueuePointer = value;
		}

		/// <summary>
		/// A plain int with no range check. Nothing in this class ties it to an entry in
		/// VirtualJoints or RelativeIkRegions.
		/// </summary>
		[EbxFieldMeta(16627, 80, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-254665220)]
		public int HeightDeterminingJoint
		{
			get => _HeightDeterminingJoint;
			set => _HeightDeterminingJoint = value;
		}

		/// <summary>
		/// Both lists start empty, and the setters store the caller's list without copying it.
		/// </summary>
		protected List<PointerRef> _RelativeIkRegions = new List<PointerRef>();
		protected List<PointerRef> _VirtualJoints = new List<PointerRef>();
		protected PointerRef _RelativeIkPairingQueuePointer;
		protected PointerRef _RelativeIkTagPairingQueuePointer;
		protected int _HeightDeterminingJoint;
	}
}
