/*
 * Holds the data for a kit-limitation entity: a team, an overall kit cap with a flag that switches
 * that cap on, a list of KitLimitationGroup entries that each carry their own cap and limitations,
 * and three boolean switches. Each property only reads and writes its protected backing field,
 * with no validation, so MaxKitCount accepts any int, including zero or a negative value.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("5E3E3F63-5005-F5E4-803F-64B78D6169F7")]
	public class KitLimitationEntityData : EntityData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int MaxKitCount
		{
			get
			{
				return _MaxKitCount;
			}
			set
			{
				_MaxKitCount = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 16, typeof(KitLimitationGroup), true, 36)]
		public List<KitLimitationGroup> LimitationGroups
		{
			get
			{
				return _LimitationGroups;
			}
			set
			{
				_LimitationGroups = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public TeamId Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

		/// <summary>
		/// FieldIndex order is independent of declaration order: ApplyMaxKitCount is index 1 even
		/// though it is declared after MaxKitCount (2), LimitationGroups (3) and Team (4).
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 24, null, false, 0)]
		public bool ApplyMaxKitCount
		{
			get
			{
				return _ApplyMaxKitCount;
			}
			set
			{
				_ApplyMaxKitCount = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 25, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 26, null, false, 0)]
		public bool UnlockOnDeath
		{
			get
			{
				return _UnlockOnDeath;
			}
			set
			{
				_UnlockOnDeath = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 27, null, false, 0)]
		public bool UnlockOnSpawnFailed
		{
			get
			{
				return _UnlockOnSpawnFailed;
			}
			set
			{
				_UnlockOnSpawnFailed = value;
			}
		}

	    protected int _MaxKitCount;

	    /// <summary>
	    /// Starts as an empty list, so LimitationGroups can be iterated or appended to without a
	    /// null check. The setter swaps the list reference, so code still holding the old list no
	    /// longer sees changes.
	    /// </summary>
	    protected List<KitLimitationGroup> _LimitationGroups = new List<KitLimitationGroup>();

	    protected TeamId _Team;

	    protected bool _ApplyMaxKitCount;

	    protected bool _Enabled;

	    protected bool _UnlockOnDeath;

	    protected bool _UnlockOnSpawnFailed;
	}
}
