/*
 * Holds home and away PlayerSub lists. Equals compares the two lists with ==, which for
 * List<PlayerSub> is reference identity. Two instances are equal only when they share the same
 * list objects, not merely lists with the same items. GetHashCode likewise uses the lists' own
 * reference-based hashes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "FootballGameplayShared")]
	[Guid("5a5ce5b0-5f06-9b54-f725-6cb0826d96a4")]
	[Hash(1522903518)]

	public class ExternalPlayerSubs
	{
		[Hash(1159423833)]
		[EbxFieldMeta(68, 0, typeof(PlayerSub), true, 16418)]
		[FieldIndex(0)]
		public List<PlayerSub> HomePlayerSubs {
			get {
				return _HomePlayerSubs;
			}
			set {
				_HomePlayerSubs = value;
			}
		}
		[Hash(-548435970)]
		[EbxFieldMeta(68, 8, typeof(PlayerSub), true, 16418)]
		[FieldIndex(1)]
		public List<PlayerSub> AwayPlayerSubs {
			get {
				return _AwayPlayerSubs;
			}
			set {
				_AwayPlayerSubs = value;
			}
		}
		public override bool Equals(Object obj)
		{
			// If parameter is null return false.
			if (obj == null)
			{
				return false;
			}

			// If parameter cannot be cast to ExternalPlayerSubs return false.
			ExternalPlayerSubs p = obj as ExternalPlayerSubs;
			if (p == null)
			{
				return false;
			}

			// Return true if the fields match:
			return (HomePlayerSubs == p.HomePlayerSubs) && (AwayPlayerSubs == p.AwayPlayerSubs);
		}

		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ HomePlayerSubs.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AwayPlayerSubs.GetHashCode();
				return hash;
			}
		}
		/// <summary>
		/// Each instance gets its own empty lists. Two new instances therefore compare unequal
		/// until they are given the same list objects.
		/// </summary>
		protected List<PlayerSub> _HomePlayerSubs = new List<PlayerSub>();
		protected List<PlayerSub> _AwayPlayerSubs = new List<PlayerSub>();
	}
}
