/*
 * Holds visibility settings for squad members: a minimum and maximum distance and four flags for
 * outlining squad members in occluded and man-down cases. Each property is a pass-through to a
 * protected field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Casablanca")]
	[Guid("1a1abc03-9bc7-6a12-b4a1-778672f587d9")]
	[ArrayGuid("60d7927d-0d0c-d096-d82f-185be45c7dda")]
	public class SquadVisibilityEntityData : EntityData
	{
		/// <summary>
		/// Nothing ties MaxDistance to MinDistance. A minimum larger than the maximum is stored as
		/// given, and so are negative values.
		/// </summary>
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float MaxDistance
		{
			get
			{
				return this._MaxDistance;
			}
			set
			{
				this._MaxDistance = value;
			}
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float MinDistance
		{
			get
			{
				return this._MinDistance;
			}
			set
			{
				this._MinDistance = value;
			}
		}

		/// <summary>
		/// The four outline flags are independent booleans stored side by side, and all start
		/// false. Setting one does not change the others.
		/// </summary>
		[EbxFieldMeta(24742, 20u, null, false, 0)]
		[FieldIndex(3)]
		public bool OutlineOccludedSquadMembers
		{
			get
			{
				return this._OutlineOccludedSquadMembers;
			}
			set
			{
				this._OutlineOccludedSquadMembers = value;
			}
		}

		[EbxFieldMeta(24742, 21u, null, false, 0)]
		[FieldIndex(4)]
		public bool OutlineOccludedSquadMembersInManDown
		{
			get
			{
				return this._OutlineOccludedSquadMembersInManDown;
			}
			set
			{
				this._OutlineOccludedSquadMembersInManDown = value;
			}
		}

		[EbxFieldMeta(24742, 22u, null, false, 0)]
		[FieldIndex(5)]
		public bool OutlineSquadWhenManDown
		{
			get
			{
				return this._OutlineSquadWhenManDown;
			}
			set
			{
				this._OutlineSquadWhenManDown = value;
			}
		}

		[EbxFieldMeta(24742, 23u, null, false, 0)]
		[FieldIndex(6)]
		public bool OutlineReviversWhenManDown
		{
			get
			{
				return this._OutlineReviversWhenManDown;
			}
			set
			{
				this._OutlineReviversWhenManDown = value;
			}
		}

		protected float _MaxDistance;

		protected float _MinDistance;

		protected bool _OutlineOccludedSquadMembers;

		protected bool _OutlineOccludedSquadMembersInManDown;

		protected bool _OutlineSquadWhenManDown;

		protected bool _OutlineReviversWhenManDown;
	}
}
