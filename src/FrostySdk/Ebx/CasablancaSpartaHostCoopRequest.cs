/*
 * Defines an EBX request payload for hosting co-op from explicit settings: LevelPath, GameMode,
 * OverallGameMode, StartPoint, a DifficultyIndex and a ServerId. The five strings start as
 * default(CString) and the difficulty starts at 0. Each property reads or writes its field
 * directly, with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[Guid("f39fba3b-5ec8-553f-e959-cfd9be9deda1")]
	[ArrayGuid("986e3ec9-0f2a-bec2-9df6-cdcfcc4b5a55")]
	public class CasablancaSpartaHostCoopRequest : SpartaPayload
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString LevelPath
		{
			get
			{
				return _LevelPath;
			}
			set
			{
				_LevelPath = value;
			}
		}

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString GameMode
		{
			get
			{
				return _GameMode;
			}
			set
			{
				_GameMode = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString OverallGameMode
		{
			get
			{
				return _OverallGameMode;
			}
			set
			{
				_OverallGameMode = value;
			}
		}

		[EbxFieldMeta(8310, 20u, null, false, 0)]
		[FieldIndex(3)]
		public CString StartPoint
		{
			get
			{
				return _StartPoint;
			}
			set
			{
				_StartPoint = value;
			}
		}

		/// <summary>
		/// Being unsigned, this index cannot be negative; no upper bound is enforced, so any uint
		/// value is stored as given.
		/// </summary>
		[EbxFieldMeta(24838, 24u, null, false, 0)]
		[FieldIndex(4)]
		public uint DifficultyIndex
		{
			get
			{
				return _DifficultyIndex;
			}
			set
			{
				_DifficultyIndex = value;
			}
		}

		[EbxFieldMeta(8310, 28u, null, false, 0)]
		[FieldIndex(5)]
		public CString ServerId
		{
			get
			{
				return _ServerId;
			}
			set
			{
				_ServerId = value;
			}
		}

		/// <summary>
		/// GameMode and OverallGameMode are separate fields; setting one never changes the other.
		/// </summary>
		protected CString _LevelPath = default(CString);

		protected CString _GameMode = default(CString);

		protected CString _OverallGameMode = default(CString);

		protected CString _StartPoint = default(CString);

		protected uint _DifficultyIndex;

		protected CString _ServerId = default(CString);
	}
}
