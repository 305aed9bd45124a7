/*
 * Extends EntityData with a team enum, a list of uint identifiers and an active flag, all plain
 * properties; this type itself overrides neither Equals nor GetHashCode.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "SoldierShared")]
	[GuidAttribute("94feac41-dfdb-c8b5-5075-45cfdfb0ddfa")]
	[ArrayGuidAttribute("e06dcf41-dcd3-45da-9099-e0855cf4965e")]
	public class DisableSoldierWeaponsEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex runs 2, 3, 1 in declaration order, so IsActive, declared last, has the lowest
		/// index.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public TeamId OnlyForTeam
		{
			get
			{
				return _OnlyForTeam;
			}
			set
			{
				_OnlyForTeam = value;
			}
		}

		protected TeamId _OnlyForTeam;

		[FieldIndex(3)]
		[EbxFieldMeta(72, 16, null, true, 24838)]
		public List<uint> UnlockIdentifiers
		{
			get
			{
				return _UnlockIdentifiers;
			}
			set
			{
				_UnlockIdentifiers = value;
			}
		}

		/// <summary>
		/// Starts empty, so a new instance can be read or appended to without a null check.
		/// </summary>
		protected List<uint> _UnlockIdentifiers = new List<uint>();

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool IsActive
		{
			get
			{
				return _IsActive;
			}
			set
			{
				_IsActive = value;
			}
		}

		protected bool _IsActive;
	}
}
