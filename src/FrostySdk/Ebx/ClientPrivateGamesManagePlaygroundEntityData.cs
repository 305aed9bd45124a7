/*
 * Adds playground-management settings to EntityData: two object references (the playground and a
 * playground to copy), a blueprint-type string and three integers for selected maximum players,
 * pre-round size and a minimum size. Every property stores its value directly with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[ArrayGuidAttribute("4bdd8bf0-ec28-4de7-9585-a66145702695")]
	[GuidAttribute("15a6bd7d-4116-6f73-7730-74f39c1e82a0")]
	public class ClientPrivateGamesManagePlaygroundEntityData : EntityData
	{
		protected PointerRef _Playground;

		/// <summary>
		/// The class does not compare SelectedMaxPlayersCount, SelectedPreRoundSize and MinSize
		/// with one another, so a maximum below the minimum is accepted.
		/// </summary>
		protected int _SelectedMaxPlayersCount;

		protected int _SelectedPreRoundSize;

		/// <summary>
		/// PlaygroundToCopy is a separate reference from Playground; setting one never changes the
		/// other.
		/// </summary>
		protected PointerRef _PlaygroundToCopy;

		/// <summary>
		/// Like every field here, BlueprintType starts at its default until set, because the class
		/// declares no constructor.
		/// </summary>
		protected CString _BlueprintType;

		protected int _MinSize;

		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef Playground
		{
			get
			{
				return _Playground;
			}
			set
			{
				_Playground = value;
			}
		}

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int SelectedMaxPlayersCount
		{
			get
			{
				return _SelectedMaxPlayersCount;
			}
			set
			{
				_SelectedMaxPlayersCount = value;
			}
		}

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(3)]
		public int SelectedPreRoundSize
		{
			get
			{
				return _SelectedPreRoundSize;
			}
			set
			{
				_SelectedPreRoundSize = value;
			}
		}

		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef PlaygroundToCopy
		{
			get
			{
				return _PlaygroundToCopy;
			}
			set
			{
				_PlaygroundToCopy = value;
			}
		}

		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString BlueprintType
		{
			get
			{
				return _BlueprintType;
			}
			set
			{
				_BlueprintType = value;
			}
		}

		[EbxFieldMeta(24822, 32, null, false, 0)]
		[FieldIndex(6)]
		public int MinSize
		{
			get
			{
				return _MinSize;
			}
			set
			{
				_MinSize = value;
			}
		}
	}
}
