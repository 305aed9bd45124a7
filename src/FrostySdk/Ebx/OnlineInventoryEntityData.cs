/*
 * Entity data with six localized labels and six texture references named after damage, rate of
 * fire, clip size, max ammo, accuracy and weight. It adds one more label and texture pair each for
 * health and shield, a UITextureRef and a reward category integer. Every property simply reads or
 * writes its backing field. FieldIndex values run from 1 to 18 in declaration order, so all labels
 * come before all icons instead of being interleaved by stat.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 84, "Contact")]
	public class OnlineInventoryEntityData : EntityData
	{
		/// <summary>
		/// The label fields start as new LocalizedStringReference instances, so they are non-null
		/// before any assignment, while the PointerRef icon fields below get no initialiser.
		/// </summary>
		protected LocalizedStringReference _DamageStr = new LocalizedStringReference();

		protected LocalizedStringReference _RateOfFireStr = new LocalizedStringReference();

		protected LocalizedStringReference _ClipSizeStr = new LocalizedStringReference();

		protected LocalizedStringReference _MaxAmmoStr = new LocalizedStringReference();

		protected LocalizedStringReference _AccuracyStr = new LocalizedStringReference();

		protected LocalizedStringReference _WeightStr = new LocalizedStringReference();

		/// <summary>
		/// Each icon matches a label above by name only; nothing in the code links a label to its
		/// icon.
		/// </summary>
		protected PointerRef _DamageIcon;

		protected PointerRef _RateOfFireIcon;

		protected PointerRef _ClipSizeIcon;

		protected PointerRef _MaxAmmoIcon;

		protected PointerRef _AccuracyIcon;

		protected PointerRef _WeightIcon;

		protected LocalizedStringReference _HealthStr = new LocalizedStringReference();

		protected LocalizedStringReference _ShieldStr = new LocalizedStringReference();

		protected PointerRef _HealthIcon;

		protected PointerRef _ShieldIcon;

		/// <summary>
		/// Unlike the icon fields, this is a UITextureRef created up front rather than a
		/// PointerRef.
		/// </summary>
		protected UITextureRef _NewIconID = new UITextureRef();

		protected int _RewardCategory;

		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference DamageStr
		{
			get
			{
				return this._DamageStr;
			}
			set
			{
                _DamageStr = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
		public LocalizedStringReference RateOfFireStr
		{
			get
			{
				return this._RateOfFireStr;
			}
			set
			{
                _RateOfFireStr = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20, null, false, 0)]
		public LocalizedStringReference ClipSizeStr
		{
			get
			{
				return this._ClipSizeStr;
			}
			set
			{
                _ClipSizeStr = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 24, null, false, 0)]
		public LocalizedStringReference MaxAmmoStr
		{
			get
			{
				return this._MaxAmmoStr;
			}
			set
			{
                _MaxAmmoStr = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(32809, 28, null, false, 0)]
		public LocalizedStringReference AccuracyStr
		{
			get
			{
				return this._AccuracyStr;
			}
			set
			{
                _AccuracyStr = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 32, null, false, 0)]
		public LocalizedStringReference WeightStr
		{
			get
			{
				return this._WeightStr;
			}
			set
			{
                _WeightStr = value;
			}
		}

		/// <summary>
		/// The metadata names TextureAsset as the type this reference points to, but the setter
		/// does not check what is assigned.
		/// </summary>
		[EbxFieldMeta(53, 36, typeof(TextureAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef DamageIcon
		{
			get
			{
				return this._DamageIcon;
			}
			set
			{
                _DamageIcon = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(53, 40, typeof(TextureAsset), false, 0)]
		public PointerRef RateOfFireIcon
		{
			get
			{
				return this._RateOfFireIcon;
			}
			set
			{
                _RateOfFireIcon = value;
			}
		}

		[EbxFieldMeta(53, 44, typeof(TextureAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef ClipSizeIcon
		{
			get
			{
				return this._ClipSizeIcon;
			}
			set
			{
                _ClipSizeIcon = value;
			}
		}

		[EbxFieldMeta(53, 48, typeof(TextureAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef MaxAmmoIcon
		{
			get
			{
				return this._MaxAmmoIcon;
			}
			set
			{
                _MaxAmmoIcon = value;
			}
		}

		[EbxFieldMeta(53, 52, typeof(TextureAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef AccuracyIcon
		{
			get
			{
				return this._AccuracyIcon;
			}
			set
			{
                _AccuracyIcon = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(53, 56, typeof(TextureAsset), false, 0)]
		public PointerRef WeightIcon
		{
			get
			{
				return this._WeightIcon;
			}
			set
			{
                _WeightIcon = value;
			}
		}

		/// <summary>
		/// The health and shield entries come after the six stat icons, at field indices 13 to 16,
		/// and keep the label-then-icon grouping.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(32809, 60, null, false, 0)]
		public LocalizedStringReference HealthStr
		{
			get
			{
				return this._HealthStr;
			}
			set
			{
                _HealthStr = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(32809, 64, null, false, 0)]
		public LocalizedStringReference ShieldStr
		{
			get
			{
				return this._ShieldStr;
			}
			set
			{
                _ShieldStr = value;
			}
		}

		[EbxFieldMeta(53, 68, typeof(TextureAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef HealthIcon
		{
			get
			{
				return this._HealthIcon;
			}
			set
			{
                _HealthIcon = value;
			}
		}

		[EbxFieldMeta(53, 72, typeof(TextureAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef ShieldIcon
		{
			get
			{
				return this._ShieldIcon;
			}
			set
			{
                _ShieldIcon = value;
			}
		}

		/// <summary>
		/// Its metadata carries no referenced type, unlike the PointerRef icons above.
		/// </summary>
		[EbxFieldMeta(41, 76, null, false, 0)]
		[FieldIndex(17)]
		public UITextureRef NewIconID
		{
			get
			{
				return this._NewIconID;
			}
			set
			{
                _NewIconID = value;
			}
		}

		/// <summary>
		/// A plain int with no range check, so any value, negative included, is stored as given.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(49405, 80, null, false, 0)]
		public int RewardCategory
		{
			get
			{
				return this._RewardCategory;
			}
			set
			{
                _RewardCategory = value;
			}
		}
	}
}
