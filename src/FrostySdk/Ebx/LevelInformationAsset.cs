/*
 * Gathers the presentation data for one level as a policy asset. It holds the identifying strings
 * Key and LevelId, a PlanetInformationAsset reference, localized name, description and lore
 * references, per-game-mode description overrides, the GridImage and LoadingScreenImage strings, a
 * DlcLicense string and a FreeContentDrop flag. Every property directly reads and writes a
 * protected field, and no property checks or updates another.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 60, "WSShared")]
	[Guid("F21D5B3E-2814-5C27-82CF-3563B56EA41F")]
	public class LevelInformationAsset : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(PlanetInformationAsset), false, 0)]
		public PointerRef Planet
		{
			get
			{
				return _Planet;
			}
			set
			{
				_Planet = value;
			}
		}

		/// <summary>
		/// The metadata for LevelAurebesh names LocalizedString as its target, whereas LevelName,
		/// LevelDescription and LoreDescription name LocalizedStringId.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(50, 20, typeof(LocalizedString), false, 0)]
		public PointerRef LevelAurebesh
		{
			get
			{
				return _LevelAurebesh;
			}
			set
			{
				_LevelAurebesh = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 24, typeof(LocalizedStringId), false, 0)]
		public PointerRef LevelName
		{
			get
			{
				return _LevelName;
			}
			set
			{
				_LevelName = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(50, 28, typeof(LocalizedStringId), false, 0)]
		public PointerRef LevelDescription
		{
			get
			{
				return _LevelDescription;
			}
			set
			{
				_LevelDescription = value;
			}
		}

		/// <summary>
		/// Each entry is a LevelDescriptionStringIdOverrides object with its own LevelDescription
		/// reference and GameModeId string. The list holds these objects directly rather than
		/// PointerRefs, and it starts empty.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(72, 32, typeof(LevelDescriptionStringIdOverrides), true, 36)]
		public List<LevelDescriptionStringIdOverrides> LevelDescriptionOverrides
		{
			get
			{
				return _LevelDescriptionOverrides;
			}
			set
			{
				_LevelDescriptionOverrides = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 36, typeof(LocalizedStringId), false, 0)]
		public PointerRef LoreDescription
		{
			get
			{
				return _LoreDescription;
			}
			set
			{
				_LoreDescription = value;
			}
		}

		/// <summary>
		/// LevelId carries FieldIndex 3 even though it is declared after LoreDescription (8).
		/// FieldIndex order and declaration order are independent throughout this class.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(8310, 40, null, false, 0)]
		public CString LevelId
		{
			get
			{
				return _LevelId;
			}
			set
			{
				_LevelId = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(8310, 44, null, false, 0)]
		public CString GridImage
		{
			get
			{
				return _GridImage;
			}
			set
			{
				_GridImage = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(8310, 48, null, false, 0)]
		public CString LoadingScreenImage
		{
			get
			{
				return _LoadingScreenImage;
			}
			set
			{
				_LoadingScreenImage = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(8310, 52, null, false, 0)]
		public CString DlcLicense
		{
			get
			{
				return _DlcLicense;
			}
			set
			{
				_DlcLicense = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24742, 56, null, false, 0)]
		public bool FreeContentDrop
		{
			get
			{
				return _FreeContentDrop;
			}
			set
			{
				_FreeContentDrop = value;
			}
		}

	    /// <summary>
	    /// The backing fields follow yet another order. Only the CString fields and the list get
	    /// constructed initial values; the PointerRef fields and the bool keep their defaults.
	    /// </summary>
	    protected CString _Key = new CString();

	    protected PointerRef _Planet;

	    protected List<LevelDescriptionStringIdOverrides> _LevelDescriptionOverrides = new List<LevelDescriptionStringIdOverrides>();

	    protected PointerRef _LevelAurebesh;

	    protected PointerRef _LevelName;

	    protected PointerRef _LevelDescription;

	    protected PointerRef _LoreDescription;

	    protected CString _LevelId = new CString();

	    protected CString _GridImage = new CString();

	    protected CString _LoadingScreenImage = new CString();

	    protected CString _DlcLicense = new CString();

	    protected bool _FreeContentDrop;
	}
}
