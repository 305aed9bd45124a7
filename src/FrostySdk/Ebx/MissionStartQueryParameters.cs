/*
 * Bundles a match id, a live mission name and an embedded StartMissionRequestDto of modifiers.
 * Equals checks these three fields in declaration order and stops at the first difference.
 * GetHashCode folds them in the same order.
 */
namespace FrostySdk.Ebx
{
	using System;
	using Attributes;

	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class MissionStartQueryParameters
	{
		[EbxFieldMeta(49453, 0, null, false, 0)]
		[FieldIndex(0)]
		public Int64 MatchId
		{
			get { return _MatchId; }
			set { _MatchId = value; }
		}

		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString LiveMissionName
		{
			get { return _LiveMissionName; }
			set { _LiveMissionName = value; }
		}

		[EbxFieldMeta(41, 16, null, false, 0)]
		[FieldIndex(2)]
		public StartMissionRequestDto StartMissionModifiers
		{
			get { return _StartMissionModifiers; }
			set { _StartMissionModifiers = value; }
		}

		protected Int64 _MatchId;
		protected CString _LiveMissionName = default(CString);
		/// <summary>
		/// Starts non-null because GetHashCode calls StartMissionModifiers.GetHashCode() directly.
		/// Equality for this field defers to StartMissionRequestDto.Equals.
		/// </summary>
		protected StartMissionRequestDto _StartMissionModifiers = new StartMissionRequestDto();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionStartQueryParameters))
				return false;
			var cls = (MissionStartQueryParameters)obj;

			// Only LiveMissionName is compared by text content, through CString's ==.
			return MatchId == cls.MatchId
				&& LiveMissionName == cls.LiveMissionName
				&& object.Equals(StartMissionModifiers, cls.StartMissionModifiers);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each field's hash is folded in as hash * Prime XOR fieldHash under unchecked, so
				// wraparound on overflow is expected and harmless here.
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ MatchId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LiveMissionName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ StartMissionModifiers.GetHashCode();
				return hash;
			}
		}
	}
}
