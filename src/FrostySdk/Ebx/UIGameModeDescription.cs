/*
 * Describes a game mode for the UI with a CString identifier, localized references for name,
 * description and abbreviation, a list of GameModeVariation values and an ExcludeFromBrowser flag.
 * All properties are plain pass-throughs, so this type does not enforce a unique or non-empty
 * Identifier.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("b004529e-dad8-f83e-babb-78b74ec72d26")]
	[Guid("83906e30-5e06-9821-295c-b16c68303844")]
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	public class UIGameModeDescription : UIItemDescription
	{
		protected CString _Identifier = default(CString);

		protected PointerRef _NameSid;

		protected PointerRef _DescriptionSid;

		protected PointerRef _AbbreviationSid;

		/// <summary>
		/// Holds GameModeVariation objects directly and starts empty; the setter can replace it
		/// with any list, including null.
		/// </summary>
		protected List<GameModeVariation> _Variations = new List<GameModeVariation>();

		/// <summary>
		/// Defaults to false, so a mode is not excluded unless the data sets the flag.
		/// </summary>
		protected bool _ExcludeFromBrowser;

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16u, null, false, 0)]
		public CString Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, typeof(LocalizedStringId), false, 0)]
		public PointerRef NameSid
		{
			get
			{
				return _NameSid;
			}
			set
			{
				_NameSid = value;
			}
		}

		[EbxFieldMeta(50, 24u, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(4)]
		public PointerRef DescriptionSid
		{
			get
			{
				return _DescriptionSid;
			}
			set
			{
				_DescriptionSid = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 28u, typeof(LocalizedStringId), false, 0)]
		public PointerRef AbbreviationSid
		{
			get
			{
				return _AbbreviationSid;
			}
			set
			{
				_AbbreviationSid = value;
			}
		}

		[EbxFieldMeta(72, 32u, typeof(GameModeVariation), true, 41)]
		[FieldIndex(6)]
		public List<GameModeVariation> Variations
		{
			get
			{
				return _Variations;
			}
			set
			{
				_Variations = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 36u, null, false, 0)]
		public bool ExcludeFromBrowser
		{
			get
			{
				return _ExcludeFromBrowser;
			}
			set
			{
				_ExcludeFromBrowser = value;
			}
		}
	}
}
