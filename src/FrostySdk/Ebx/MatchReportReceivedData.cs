/*
 * Carries one received match report: four int fields, two strings, a list of modifier strings and
 * a list of inline MatchReportPlayerInfo records. Properties pass straight through to protected
 * fields, and both lists start empty rather than null. Equals and GetHashCode cover all eight
 * properties in the same order.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 32, "Contact")]
	public class MatchReportReceivedData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		public int Map
		{
			get
			{
				return _Map;
			}
			set
			{
				_Map = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4u, null, false, 0)]
		public int EnemyType
		{
			get
			{
				return _EnemyType;
			}
			set
			{
				_EnemyType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 8u, null, false, 0)]
		public int Difficulty
		{
			get
			{
				return _Difficulty;
			}
			set
			{
				_Difficulty = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49405, 12u, null, false, 0)]
		public int WavesCompleted
		{
			get
			{
				return _WavesCompleted;
			}
			set
			{
				_WavesCompleted = value;
			}
		}

		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(4)]
		public CString Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		[EbxFieldMeta(16509, 20u, null, false, 0)]
		[FieldIndex(5)]
		public CString MissionId
		{
			get
			{
				return _MissionId;
			}
			set
			{
				_MissionId = value;
			}
		}

		/// <summary>
		/// Unlike PlayerInfo, this list holds CString values directly, and its meta attribute
		/// passes null for the type argument.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(65, 24u, null, true, 16509)]
		public List<CString> MatchModifiers
		{
			get
			{
				return _MatchModifiers;
			}
			set
			{
				_MatchModifiers = value;
			}
		}

		/// <summary>
		/// Elements are MatchReportPlayerInfo values held inline, not PointerRef references to
		/// other objects.
		/// </summary>
		[EbxFieldMeta(65, 28u, typeof(MatchReportPlayerInfo), true, 41)]
		[FieldIndex(7)]
		public List<MatchReportPlayerInfo> PlayerInfo
		{
			get
			{
				return _PlayerInfo;
			}
			set
			{
				_PlayerInfo = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MatchReportReceivedData))
			{
				return false;
			}
			MatchReportReceivedData matchReportReceivedData = (MatchReportReceivedData)obj;
			// Both List properties are compared with ==, which for List<T> is reference equality,
			// so two reports with separate lists holding the same elements are not equal.
			if (Map == matchReportReceivedData.Map && EnemyType == matchReportReceivedData.EnemyType && Difficulty == matchReportReceivedData.Difficulty && WavesCompleted == matchReportReceivedData.WavesCompleted && Duration == matchReportReceivedData.Duration && MissionId == matchReportReceivedData.MissionId && MatchModifiers == matchReportReceivedData.MatchModifiers)
			{
				return PlayerInfo == matchReportReceivedData.PlayerInfo;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Map.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EnemyType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Difficulty.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WavesCompleted.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Duration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MissionId.GetHashCode();
			// List.GetHashCode is the default object hash, so the two list terms depend on list
			// identity, which matches the reference comparison in Equals.
			hash = hash * FNV1Hash.Prime ^ MatchModifiers.GetHashCode();
			return hash * FNV1Hash.Prime ^ PlayerInfo.GetHashCode();
		}

		protected int _Map;

		protected int _EnemyType;

		protected int _Difficulty;

		protected int _WavesCompleted;

		protected CString _Duration = default(CString);

		protected CString _MissionId = default(CString);

		/// <summary>
		/// Starts as an empty list so that GetHashCode has an object to call into; the property
		/// must not be set to null, or GetHashCode throws.
		/// </summary>
		protected List<CString> _MatchModifiers = new List<CString>();

		protected List<MatchReportPlayerInfo> _PlayerInfo = new List<MatchReportPlayerInfo>();
	}
}
