/*
 * Gathers what a perks screen needs: the perk categories, an acquired-image reference, pointers to
 * texture assets for the rewards, pending rewards and locked icons, and seven localized strings
 * for headers and text wrappers. Unlike Perk and PerkCategory, it declares no Equals or
 * GetHashCode of its own.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 60, "Contact")]
	public class PerksUIDataProviderData : EntityData
	{
		/// <summary>
		/// The nesting runs from here to PerkCategory and then to Perk. Each level holds its
		/// children as values in lists, not as pointers, and this top list starts empty.
		/// </summary>
		protected List<PerkCategory> _PerkCategories = new List<PerkCategory>();

		/// <summary>
		/// Created per instance, so each provider starts with its own image reference object rather
		/// than a shared one.
		/// </summary>
		protected UITextureRef _AquiredImageRef = new UITextureRef();

		/// <summary>
		/// All three icon pointers are typed to TextureAsset in their metadata and start as the
		/// PointerRef default.
		/// </summary>
		protected PointerRef _RewardsIcon;

		protected PointerRef _PendingRewardsIcon;

		protected PointerRef _LockedIcon;

		/// <summary>
		/// Each localized string field gets its own new reference at construction, so none starts
		/// null and none shares an instance with another field.
		/// </summary>
		protected LocalizedStringReference _RequirementsHeaderText = new LocalizedStringReference();

		protected LocalizedStringReference _RequirementsTextWrapper = new LocalizedStringReference();

		protected LocalizedStringReference _RequirementsMetTextWrapper = new LocalizedStringReference();

		protected LocalizedStringReference _PermenentHeaderText = new LocalizedStringReference();

		protected LocalizedStringReference _TimerHeaderText = new LocalizedStringReference();

		protected LocalizedStringReference _RewardsTextWrapper = new LocalizedStringReference();

		protected LocalizedStringReference _ViablityRequirementsFormat = new LocalizedStringReference();

		/// <summary>
		/// Field indices in this class start at 1; index 0 is not declared here.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(PerkCategory), true, 41)]
		public List<PerkCategory> PerkCategories
		{
			get
			{
				return _PerkCategories;
			}
			set
			{
				_PerkCategories = value;
			}
		}

		[EbxFieldMeta(41, 16u, null, false, 0)]
		[FieldIndex(2)]
		public UITextureRef AquiredImageRef
		{
			get
			{
				return _AquiredImageRef;
			}
			set
			{
				_AquiredImageRef = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53, 20u, typeof(TextureAsset), false, 0)]
		public PointerRef RewardsIcon
		{
			get
			{
				return _RewardsIcon;
			}
			set
			{
				_RewardsIcon = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53, 24u, typeof(TextureAsset), false, 0)]
		public PointerRef PendingRewardsIcon
		{
			get
			{
				return _PendingRewardsIcon;
			}
			set
			{
				_PendingRewardsIcon = value;
			}
		}

		[EbxFieldMeta(53, 28u, typeof(TextureAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef LockedIcon
		{
			get
			{
				return _LockedIcon;
			}
			set
			{
				_LockedIcon = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 32u, null, false, 0)]
		public LocalizedStringReference RequirementsHeaderText
		{
			get
			{
				return _RequirementsHeaderText;
			}
			set
			{
				_RequirementsHeaderText = value;
			}
		}

		[EbxFieldMeta(32809, 36u, null, false, 0)]
		[FieldIndex(7)]
		public LocalizedStringReference RequirementsTextWrapper
		{
			get
			{
				return _RequirementsTextWrapper;
			}
			set
			{
				_RequirementsTextWrapper = value;
			}
		}

		[EbxFieldMeta(32809, 40u, null, false, 0)]
		[FieldIndex(8)]
		public LocalizedStringReference RequirementsMetTextWrapper
		{
			get
			{
				return _RequirementsMetTextWrapper;
			}
			set
			{
				_RequirementsMetTextWrapper = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(32809, 44u, null, false, 0)]
		public LocalizedStringReference PermenentHeaderText
		{
			get
			{
				return _PermenentHeaderText;
			}
			set
			{
				_PermenentHeaderText = value;
			}
		}

		[EbxFieldMeta(32809, 48u, null, false, 0)]
		[FieldIndex(10)]
		public LocalizedStringReference TimerHeaderText
		{
			get
			{
				return _TimerHeaderText;
			}
			set
			{
				_TimerHeaderText = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(32809, 52u, null, false, 0)]
		public LocalizedStringReference RewardsTextWrapper
		{
			get
			{
				return _RewardsTextWrapper;
			}
			set
			{
				_RewardsTextWrapper = value;
			}
		}

		/// <summary>
		/// This is the last field by index. Like the other setters, it replaces the reference
		/// without copying it.
		/// </summary>
		[EbxFieldMeta(32809, 56u, null, false, 0)]
		[FieldIndex(12)]
		public LocalizedStringReference ViablityRequirementsFormat
		{
			get
			{
				return _ViablityRequirementsFormat;
			}
			set
			{
				_ViablityRequirementsFormat = value;
			}
		}
	}
}
