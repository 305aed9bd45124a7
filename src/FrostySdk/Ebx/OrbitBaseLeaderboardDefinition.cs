/*
 * Holds the editable fields of one OrbitShared leaderboard definition record: a ulong
 * SecondsToLiveAfterLastWrite, six CString names and a LeaderBoardOwnerIdType enum, each passing
 * straight through to a protected backing field. SecondsToLiveAfterLastWrite is declared first but
 * carries FieldIndex 8, after the strings' 2 to 7. OwnerIdType comes last with 9.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 52, equals OwnerIdType's second EbxFieldMeta argument, 48, plus 4.
	/// </summary>
	[EbxClassMeta(53, 4, 52, "OrbitShared")]
	public class OrbitBaseLeaderboardDefinition : OrbitEditorModel
	{
		/// <summary>
		/// The type is unsigned, so the setter accepts any value from 0 to ulong.MaxValue. Nothing
		/// here caps or interprets that value.
		/// </summary>
		[EbxFieldMeta(49437, 16u, null, false, 0)]
		[FieldIndex(8)]
		public ulong SecondsToLiveAfterLastWrite
		{
			get
			{
				return this._SecondsToLiveAfterLastWrite;
			}
			set
			{
				this._SecondsToLiveAfterLastWrite = value;
			}
		}

		[EbxFieldMeta(16509, 24u, null, false, 0)]
		[FieldIndex(2)]
		public CString I18nName
		{
			get
			{
				return this._I18nName;
			}
			set
			{
				this._I18nName = value;
			}
		}

		[EbxFieldMeta(16509, 28u, null, false, 0)]
		[FieldIndex(3)]
		public CString I18nDescription
		{
			get
			{
				return this._I18nDescription;
			}
			set
			{
				this._I18nDescription = value;
			}
		}

		[EbxFieldMeta(16509, 32u, null, false, 0)]
		[FieldIndex(4)]
		public CString StatCollectionName
		{
			get
			{
				return this._StatCollectionName;
			}
			set
			{
				this._StatCollectionName = value;
			}
		}

		[EbxFieldMeta(16509, 36u, null, false, 0)]
		[FieldIndex(5)]
		public CString StatOwnerName
		{
			get
			{
				return this._StatOwnerName;
			}
			set
			{
				this._StatOwnerName = value;
			}
		}

		[EbxFieldMeta(16509, 40u, null, false, 0)]
		[FieldIndex(6)]
		public CString RankedStatName
		{
			get
			{
				return this._RankedStatName;
			}
			set
			{
				this._RankedStatName = value;
			}
		}

		[EbxFieldMeta(16509, 44u, null, false, 0)]
		[FieldIndex(7)]
		public CString I18nRankedStat
		{
			get
			{
				return this._I18nRankedStat;
			}
			set
			{
				this._I18nRankedStat = value;
			}
		}

		[EbxFieldMeta(49289, 48u, null, false, 0)]
		[FieldIndex(9)]
		public LeaderBoardOwnerIdType OwnerIdType
		{
			get
			{
				return this._OwnerIdType;
			}
			set
			{
				this._OwnerIdType = value;
			}
		}

		protected CString _I18nName = default(CString);

		protected CString _I18nDescription = default(CString);

		protected CString _StatCollectionName = default(CString);

		protected CString _StatOwnerName = default(CString);

		protected CString _RankedStatName = default(CString);

		protected CString _I18nRankedStat = default(CString);
		protected ulong _SecondsToLiveAfterLastWrite;

		/// <summary>
		/// Starts at enum value 0 until a setter runs, whether or not LeaderBoardOwnerIdType names
		/// a member for 0.
		/// </summary>
		protected LeaderBoardOwnerIdType _OwnerIdType;
	}
}
