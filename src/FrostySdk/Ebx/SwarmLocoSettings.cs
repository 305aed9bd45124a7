/*
 * Policy asset data that pairs a reference to an idle animation pool with a list of locomotion
 * movement groups, both kept as plain stored properties.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Swarm")]
	[Guid("081f1bbd-8f31-5bd5-7f6b-2ee6e1f57389")]
	public class SwarmLocoSettings : DataContainerPolicyAsset
	{
		[EbxFieldMeta(49, 32u, typeof(SwarmAnimationPool), false, 0)]
		[FieldIndex(1)]
		[Hash(-825483592)]
		public PointerRef IdleAnimationPool
		{
			get
			{
				return _IdleAnimationPool;
			}
			set
			{
				_IdleAnimationPool = value;
			}
		}

		[EbxFieldMeta(68, 40u, typeof(LocomotionMovementGroup), true, 34)]
		[FieldIndex(2)]
		[Hash(-178479179)]
		public List<LocomotionMovementGroup> MovementGroups
		{
			get
			{
				return _MovementGroups;
			}
			set
			{
				_MovementGroups = value;
			}
		}

		protected PointerRef _IdleAnimationPool;

		/// <summary>
		/// Starts empty, so a new asset has no movement groups and groups can be added without
		/// first creating the list; the setter can still replace it, including with null.
		/// </summary>
		protected List<LocomotionMovementGroup> _MovementGroups = new List<LocomotionMovementGroup>();
	}
}
