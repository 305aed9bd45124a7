/*
 * Defines an asset holding a list of TrustDescription values, plus a three-level tutorial model:
 * TutorialDataProviderData points at a TutorialList, whose TutorialEntries point at TutorialEntry
 * objects with title, description, two plot flags and an image or movie. References are PointerRef
 * values, and the typeof argument in each EbxFieldMeta names the class the reference or list
 * element is declared to hold. Lists start empty, not null.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	#region -- Contact --

	#region -- Data --

	[EbxClassMeta(0x35, 4, 0x10, "Contact")]
	public class TrustDescriptionAsset : Asset
	{
		/// <summary>
		/// The fourth EbxFieldMeta argument is true only on list properties in these files, and the
		/// last argument matches the first argument that single fields of the element type carry;
		/// 0x29 here is also the first value on UIAltFormulaInfo's class meta.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x41, 12, typeof(TrustDescription), true, 0x29)]
		public List<TrustDescription> TrustDescription { get { return _TrustDescription; } set { _TrustDescription = value; } }

		#region -- Backing Fields --

		protected List<TrustDescription> _TrustDescription = new List<TrustDescription>();

		#endregion
	}

	[EbxClassMeta(0x35, 4, 0x1C, "Contact")]
	public class TutorialDataProviderData : EntityData
	{
		/// <summary>
		/// TutorialList appears only in the attribute; the property is a plain PointerRef, and
		/// nothing in this class checks what it refers to.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x35, 12, typeof(TutorialList), false, 0)]
		public PointerRef SourceList { get { return _SourceList; } set { _SourceList = value; } }
		[FieldIndex(2), EbxFieldMeta(0x29, 16, null, false, 0)]
		public UITextureRef NewIconRef { get { return _NewIconRef; } set { _NewIconRef = value; } }
		[FieldIndex(3), EbxFieldMeta(0x35, 20, null, false, 0)]
		public PointerRef SelectedEntry { get { return _SelectedEntry; } set { _SelectedEntry = value; } }
		[FieldIndex(4), EbxFieldMeta(0xC0AD, 24, null, false, 0)]
		public bool ProcessFlags { get { return _ProcessFlags; } set { _ProcessFlags = value; } }

		#region -- Backing Fields --

		protected PointerRef _SourceList;
		protected UITextureRef _NewIconRef = new UITextureRef();
		protected PointerRef _SelectedEntry;
		protected bool _ProcessFlags;

		#endregion
	}

	[EbxClassMeta(0x35, 4, 0x40, "Contact")]
	public class TutorialEntry : DataContainerPolicyAsset
	{
		/// <summary>
		/// Properties here follow FieldIndex order, not the second EbxFieldMeta argument: UsesImage
		/// (60) is declared before Image (52), and the two bools sit at 60 and 61 after both
		/// PointerRef fields.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x8029, 12, null, false, 0)]
		public LocalizedStringReference Title { get { return _Title; } set { _Title = value; } }
		[FieldIndex(2), EbxFieldMeta(0x8029, 16, null, false, 0)]
		public LocalizedStringReference Description { get { return _Description; } set { _Description = value; } }
		[FieldIndex(3), EbxFieldMeta(0x8029, 20, null, false, 0)]
		public PlotFlagReference EntryVisibleFlag { get { return _EntryVisibleFlag; } set { _EntryVisibleFlag = value; } }
		[FieldIndex(4), EbxFieldMeta(0x8029, 36, null, false, 0)]
		public PlotFlagReference EntrySeenFlag { get { return _EntrySeenFlag; } set { _EntrySeenFlag = value; } }
		/// <summary>
		/// UsesImage and UsesMovie are stored apart from Image and Movie; nothing in this class
		/// clears a reference when its flag is false or stops both flags being true at once.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(0xC0AD, 60, null, false, 0)]
		public bool UsesImage { get { return _UsesImage; } set { _UsesImage = value; } }
		[FieldIndex(6), EbxFieldMeta(0x35, 52, typeof(TextureAsset), false, 0)]
		public PointerRef Image { get { return _Image; } set { _Image = value; } }
		[FieldIndex(7), EbxFieldMeta(0xC0AD, 61, null, false, 0)]
		public bool UsesMovie { get { return _UsesMovie; } set { _UsesMovie = value; } }
		[FieldIndex(8), EbxFieldMeta(0x35, 56, typeof(MovieTextureAsset), false, 0)]
		public PointerRef Movie { get { return _Movie; } set { _Movie = value; } }

		#region -- Backing Fields --

		protected LocalizedStringReference _Title = new LocalizedStringReference();
		protected LocalizedStringReference _Description = new LocalizedStringReference();
		protected PlotFlagReference _EntryVisibleFlag = new PlotFlagReference();
		protected PlotFlagReference _EntrySeenFlag = new PlotFlagReference();
		protected PointerRef _Image;
		protected PointerRef _Movie;
		protected bool _UsesImage;
		protected bool _UsesMovie;

		#endregion
	}

	[EbxClassMeta(0x35, 4, 0x10, "Contact")]
	public class TutorialList : DataContainerPolicyAsset
	{
		/// <summary>
		/// The list starts empty, and the setter swaps in a whole new list rather than copying
		/// entries into the existing one.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x41, 12, typeof(TutorialEntry), true, 0x35)]
		public List<PointerRef> TutorialEntries { get { return _TutorialEntries; } set { _TutorialEntries = value; } }

		#region -- Backing Fields --

		protected List<PointerRef> _TutorialEntries = new List<PointerRef>();

		#endregion
	}

	#endregion

	#endregion
}
