/*
 * Stores one squadmate entry: identity and display strings, kit numbers, references to loadout,
 * power and nameplate texture data, and status flags. Properties pass straight through to
 * protected fields with no validation. GetId overrides the inherited Id lookup. An entry without
 * an explicit Id is labelled by its Name first and only then by the base class's rule.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x35, 8, 0x58, "Contact")]
public class MPSquadmateUIData : UIBaseSelectorChildItem
{
	/// <summary>
	/// OnlineId is a signed long stored as given. It is declared first, in line with the smallest
	/// second EbxFieldMeta argument here, 0x10. Declarations in this class follow that argument's
	/// order.
	/// </summary>
	[FieldIndex(3)]
	[EbxFieldMeta(0xC12D, 0x10, null, false, 0)]
	public long OnlineId
	{
		get
		{
			return _OnlineId;
		}
		set
		{
			_OnlineId = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(0x407D, 0x18, null, false, 0)]
	public CString Level
	{
		get
		{
			return _Level;
		}
		set
		{
			_Level = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(0x407D, 0x1C, null, false, 0)]
	public CString NameplateTextureId
	{
		get
		{
			return _NameplateTextureId;
		}
		set
		{
			_NameplateTextureId = value;
		}
	}

	/// <summary>
	/// NameplateTexture is a TextureAsset-tagged reference kept apart from NameplateTextureId.
	/// Setting either one leaves the other unchanged.
	/// </summary>
	[FieldIndex(6)]
	[EbxFieldMeta(0x35, 0x20, typeof(TextureAsset), false, 0)]
	public PointerRef NameplateTexture
	{
		get
		{
			return _NameplateTexture;
		}
		set
		{
			_NameplateTexture = value;
		}
	}

	[FieldIndex(7)]
	[EbxFieldMeta(0x407D, 0x24, null, false, 0)]
	public CString Class
	{
		get
		{
			return _Class;
		}
		set
		{
			_Class = value;
		}
	}

	[FieldIndex(8)]
	[EbxFieldMeta(0x407D, 0x28, null, false, 0)]
	public CString Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}

	/// <summary>
	/// A non-empty __id wins. Otherwise a non-empty Name is returned after Sanitize. Only when both
	/// are empty does the base GetId decide. For example, with __id "" and Name "Scout", the Id is
	/// whatever Sanitize returns for "Scout", not the raw Name.
	/// </summary>
	protected override CString GetId()
	{
		if (__id != "")
		{
			return __id;
		}
		if (_Name != "")
		{
			return _Name.Sanitize();
		}
		return base.GetId();
	}

	[FieldIndex(9)]
	[EbxFieldMeta(0xC0FD, 0x2C, null, false, 0)]
	public int KitId
	{
		get
		{
			return _KitId;
		}
		set
		{
			_KitId = value;
		}
	}

	/// <summary>
	/// KitId, KitRank, PathfinderRating and Latency are plain ints, and their setters perform no
	/// range checks.
	/// </summary>
	[FieldIndex(10)]
	[EbxFieldMeta(0xC0FD, 0x30, null, false, 0)]
	public int KitRank
	{
		get
		{
			return _KitRank;
		}
		set
		{
			_KitRank = value;
		}
	}

	[FieldIndex(11)]
	[EbxFieldMeta(0xC0FD, 0x34, null, false, 0)]
	public int PathfinderRating
	{
		get
		{
			return _PathfinderRating;
		}
		set
		{
			_PathfinderRating = value;
		}
	}

	[FieldIndex(12)]
	[EbxFieldMeta(0xC0FD, 0x38, null, false, 0)]
	public int Latency
	{
		get
		{
			return _Latency;
		}
		set
		{
			_Latency = value;
		}
	}

	[FieldIndex(13)]
	[EbxFieldMeta(0x35, 0x3C, typeof(MPLoadoutUIData), false, 0)]
	public PointerRef LoadoutUIData
	{
		get
		{
			return _LoadoutUIData;
		}
		set
		{
			_LoadoutUIData = value;
		}
	}

	/// <summary>
	/// Power1Data to Power3Data have FieldIndex 20 to 22 yet sit before IsReady, which has index
	/// 14. They follow the second EbxFieldMeta argument order, 0x40 to 0x48.
	/// </summary>
	[FieldIndex(20)]
	[EbxFieldMeta(0x35, 0x40, typeof(MPCharacterPowerData), false, 0)]
	public PointerRef Power1Data
	{
		get
		{
			return _Power1Data;
		}
		set
		{
			_Power1Data = value;
		}
	}

	[FieldIndex(21)]
	[EbxFieldMeta(0x35, 0x44, typeof(MPCharacterPowerData), false, 0)]
	public PointerRef Power2Data
	{
		get
		{
			return _Power2Data;
		}
		set
		{
			_Power2Data = value;
		}
	}

	[FieldIndex(22)]
	[EbxFieldMeta(0x35, 0x48, typeof(MPCharacterPowerData), false, 0)]
	public PointerRef Power3Data
	{
		get
		{
			return _Power3Data;
		}
		set
		{
			_Power3Data = value;
		}
	}

	/// <summary>
	/// The six flags use consecutive arguments, 0x4C to 0x51, and each one is set independently.
	/// Nothing prevents combinations such as IsEmpty together with IsReady.
	/// </summary>
	[FieldIndex(14)]
	[EbxFieldMeta(0xC0AD, 0x4C, null, false, 0)]
	public bool IsReady
	{
		get
		{
			return _IsReady;
		}
		set
		{
			_IsReady = value;
		}
	}

	[FieldIndex(15)]
	[EbxFieldMeta(0xC0AD, 0x4D, null, false, 0)]
	public bool IsHost
	{
		get
		{
			return _IsHost;
		}
		set
		{
			_IsHost = value;
		}
	}

	[FieldIndex(16)]
	[EbxFieldMeta(0xC0AD, 0x4E, null, false, 0)]
	public bool IsMuted
	{
		get
		{
			return _IsMuted;
		}
		set
		{
			_IsMuted = value;
		}
	}

	[FieldIndex(17)]
	[EbxFieldMeta(0xC0AD, 0x4F, null, false, 0)]
	public bool IsEmpty
	{
		get
		{
			return _IsEmpty;
		}
		set
		{
			_IsEmpty = value;
		}
	}

	[FieldIndex(18)]
	[EbxFieldMeta(0xC0AD, 0x50, null, false, 0)]
	public bool HasCharacterDetails
	{
		get
		{
			return _HasCharacterDetails;
		}
		set
		{
			_HasCharacterDetails = value;
		}
	}

	[FieldIndex(19)]
	[EbxFieldMeta(0xC0AD, 0x51, null, false, 0)]
	public bool IsWaiting
	{
		get
		{
			return _IsWaiting;
		}
		set
		{
			_IsWaiting = value;
		}
	}

	/// <summary>
	/// The CString fields start as empty instances. That lets GetId fall through from Name to the
	/// base rule when Name was never set.
	/// </summary>
	protected CString _Level = new CString();

	protected CString _NameplateTextureId = new CString();

	protected CString _Class = new CString();

	protected CString _Name = new CString();

	protected long _OnlineId;

	/// <summary>
	/// The reference fields have no initializer, so they keep PointerRef's default until assigned.
	/// </summary>
	protected PointerRef _NameplateTexture;

	protected int _KitId;

	protected int _KitRank;

	protected int _PathfinderRating;

	protected int _Latency;

	protected PointerRef _LoadoutUIData;

	protected PointerRef _Power1Data;

	protected PointerRef _Power2Data;

	protected PointerRef _Power3Data;

	protected bool _IsReady;

	protected bool _IsHost;

	protected bool _IsMuted;

	protected bool _IsEmpty;

	protected bool _HasCharacterDetails;

	protected bool _IsWaiting;
}
