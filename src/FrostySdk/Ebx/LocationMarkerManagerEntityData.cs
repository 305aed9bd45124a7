/*
 * Holds the settings of a singleton location-marker manager. These are a pointer typed to
 * LocationMarkerPropertyMappings, a list of journal string formats, localized strings for
 * progressive tasks and for region titles and messages, a message delay and a flag. Each property
 * directly wraps a protected field. The list and the LocalizedStringReference fields are built at
 * declaration, so none is null on a new object, while the PointerRef starts at its default.
 * IgnoreDistanceChecks has FieldIndex 5 but is declared last, so source order differs from index
 * order.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 48, "Contact")]
	public class LocationMarkerManagerEntityData : SingletonEntityData
	{
		/// <summary>
		/// _MarkerPropertyMappings has no initializer, so it holds PointerRef's default value until
		/// assigned.
		/// </summary>
		protected PointerRef _MarkerPropertyMappings;
		protected float _RegionMessageDelay;
		protected bool _IgnoreDistanceChecks;
		/// <summary>
		/// The field attribute types this pointer to LocationMarkerPropertyMappings, the asset
		/// class holding the marker-type-to-state mapping list.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12u, typeof(LocationMarkerPropertyMappings), false, 0)]
		public PointerRef MarkerPropertyMappings
		{
			get
			{
				return _MarkerPropertyMappings;
			}
			set
			{
				_MarkerPropertyMappings = value;
			}
		}
		/// <summary>
		/// TaskStringFormatting returns the stored list itself, so edits made through it alter this
		/// object. The setter replaces the list without copying it or checking for null.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(65, 16u, typeof(JournalStringFormat), true, 41)]
		public List<JournalStringFormat> TaskStringFormatting
		{
			get
			{
				return _TaskStringFormatting;
			}
			set
			{
				_TaskStringFormatting = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 20u, null, false, 0)]
		public LocalizedStringReference ProgressiveTaskFormatting
		{
			get
			{
				return _ProgressiveTaskFormatting;
			}
			set
			{
				_ProgressiveTaskFormatting = value;
			}
		}
		/// <summary>
		/// RegionMessageDelay is stored as any float, including zero or negative, with no clamping.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 24u, null, false, 0)]
		public float RegionMessageDelay
		{
			get
			{
				return _RegionMessageDelay;
			}
			set
			{
				_RegionMessageDelay = value;
			}
		}
		/// <summary>
		/// New-region and existing-region titles and messages are four separate
		/// LocalizedStringReference fields. Each gets its own instance at declaration, so changing
		/// one never affects another.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 28u, null, false, 0)]
		public LocalizedStringReference NewRegionTitle
		{
			get
			{
				return _NewRegionTitle;
			}
			set
			{
				_NewRegionTitle = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 32u, null, false, 0)]
		public LocalizedStringReference NewRegionMessage
		{
			get
			{
				return _NewRegionMessage;
			}
			set
			{
				_NewRegionMessage = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 36u, null, false, 0)]
		public LocalizedStringReference ExistingRegionTitle
		{
			get
			{
				return _ExistingRegionTitle;
			}
			set
			{
				_ExistingRegionTitle = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 40u, null, false, 0)]
		public LocalizedStringReference ExistingRegionMessage
		{
			get
			{
				return _ExistingRegionMessage;
			}
			set
			{
				_ExistingRegionMessage = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 44u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public bool IgnoreDistanceChecks
		{
			get
			{
				return _IgnoreDistanceChecks;
			}
			set
			{
				_IgnoreDistanceChecks = value;
			}
		}
		protected List<JournalStringFormat> _TaskStringFormatting = new List<JournalStringFormat>();
		protected LocalizedStringReference _ProgressiveTaskFormatting = new LocalizedStringReference();
		protected LocalizedStringReference _NewRegionTitle = new LocalizedStringReference();
		protected LocalizedStringReference _NewRegionMessage = new LocalizedStringReference();
		protected LocalizedStringReference _ExistingRegionTitle = new LocalizedStringReference();
		protected LocalizedStringReference _ExistingRegionMessage = new LocalizedStringReference();
	}
}
