/*
 * Holds map-rotation filter settings on top of EntityData: a reference to a blueprint reader,
 * three filter values (game size, game mode and level), one on/off flag per filter and a sorting
 * flag. The class only stores these values and applies no filtering or sorting itself.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[ArrayGuidAttribute("7127f97b-60bc-c251-9ef8-f4bbe1538441")]
	[GuidAttribute("e9c311c5-68d0-3086-9027-64696efb9307")]
	public class ClientPrivateGamesMapRotationProviderEntityData : EntityData
	{
		/// <summary>
		/// The reference carries FieldIndex 5 and the three filter values 6 to 8, while the four
		/// flags declared after them take 1 to 4.
		/// </summary>
		protected PointerRef _BlueprintReader;

		/// <summary>
		/// Each filter value is stored whether or not its matching FilterOn flag is set; the class
		/// does not link a value to its flag.
		/// </summary>
		protected int _GameSizeFilter;

		protected CString _GameModeFilter;

		protected CString _LevelFilter;

		/// <summary>
		/// The four flags take consecutive second EbxFieldMeta values from 28 to 31, one apart,
		/// while the int and CString properties before them step by 4.
		/// </summary>
		protected bool _FilterOnGameSize;

		protected bool _FilterOnGameMode;

		protected bool _FilterOnLevel;

		protected bool _EnableSorting;

		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef BlueprintReader
		{
			get
			{
				return _BlueprintReader;
			}
			set
			{
				_BlueprintReader = value;
			}
		}

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(6)]
		public int GameSizeFilter
		{
			get
			{
				return _GameSizeFilter;
			}
			set
			{
				_GameSizeFilter = value;
			}
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(7)]
		public CString GameModeFilter
		{
			get
			{
				return _GameModeFilter;
			}
			set
			{
				_GameModeFilter = value;
			}
		}

		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(8)]
		public CString LevelFilter
		{
			get
			{
				return _LevelFilter;
			}
			set
			{
				_LevelFilter = value;
			}
		}

		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(1)]
		public bool FilterOnGameSize
		{
			get
			{
				return _FilterOnGameSize;
			}
			set
			{
				_FilterOnGameSize = value;
			}
		}

		[EbxFieldMeta(24742, 29, null, false, 0)]
		[FieldIndex(2)]
		public bool FilterOnGameMode
		{
			get
			{
				return _FilterOnGameMode;
			}
			set
			{
				_FilterOnGameMode = value;
			}
		}

		[EbxFieldMeta(24742, 30, null, false, 0)]
		[FieldIndex(3)]
		public bool FilterOnLevel
		{
			get
			{
				return _FilterOnLevel;
			}
			set
			{
				_FilterOnLevel = value;
			}
		}

		[EbxFieldMeta(24742, 31, null, false, 0)]
		[FieldIndex(4)]
		public bool EnableSorting
		{
			get
			{
				return _EnableSorting;
			}
			set
			{
				_EnableSorting = value;
			}
		}
	}
}
