/*
 * Holds a set of values as plain data on an EntityData subclass: an item id string, a warning
 * time, three UI texture references, three localized string references and four pointer
 * references. Each value is a get/set property over a protected backing field, and no property
 * validates or transforms what it stores. FieldIndex numbers run 1 to 12 in declaration order, and
 * the second EbxFieldMeta argument rises in that same order from 12 to 68.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 72, "Contact")]
	public class StoreUIData : EntityData
	{
		[EbxFieldMeta(16509, 12U, null, false, 0)]
		[FieldIndex(1)]
		public CString ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				this._ItemId = value;
			}
		}

		[EbxFieldMeta(32809, 16U, null, false, 0)]
		[FieldIndex(2)]
		public WarningTime WarningTime
		{
			get
			{
				return this._WarningTime;
			}
			set
			{
				this._WarningTime = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 32U, null, false, 0)]
		public UITextureRef ComingSoonRef
		{
			get
			{
				return this._ComingSoonRef;
			}
			set
			{
				this._ComingSoonRef = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(41, 36U, null, false, 0)]
		public UITextureRef WarningRef
		{
			get
			{
				return this._WarningRef;
			}
			set
			{
				this._WarningRef = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(41, 40U, null, false, 0)]
		public UITextureRef NewIconID
		{
			get
			{
				return this._NewIconID;
			}
			set
			{
				this._NewIconID = value;
			}
		}

		[EbxFieldMeta(32809, 44U, null, false, 0)]
		[FieldIndex(6)]
		public LocalizedStringReference CreditsStr
		{
			get
			{
				return this._CreditsStr;
			}
			set
			{
				this._CreditsStr = value;
			}
		}

		[EbxFieldMeta(32809, 48U, null, false, 0)]
		[FieldIndex(7)]
		public LocalizedStringReference AndromedaPointsStr
		{
			get
			{
				return this._AndromedaPointsStr;
			}
			set
			{
				this._AndromedaPointsStr = value;
			}
		}

		[EbxFieldMeta(32809, 52U, null, false, 0)]
		[FieldIndex(8)]
		public LocalizedStringReference MissionPointsStr
		{
			get
			{
				return this._MissionPointsStr;
			}
			set
			{
				this._MissionPointsStr = value;
			}
		}

		/// <summary>
		/// CreditIcon, AndromedaIcon and MissionIcon each carry typeof(TextureAsset) in their
		/// EbxFieldMeta, and ItemUIInfos carries typeof(MEItemUIInfos). The setters never check an
		/// assigned PointerRef against that type.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(53, 56U, typeof(TextureAsset), false, 0)]
		public PointerRef CreditIcon
		{
			get
			{
				return this._CreditIcon;
			}
			set
			{
				this._CreditIcon = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(53, 60U, typeof(TextureAsset), false, 0)]
		public PointerRef AndromedaIcon
		{
			get
			{
				return this._AndromedaIcon;
			}
			set
			{
				this._AndromedaIcon = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(53, 64U, typeof(TextureAsset), false, 0)]
		public PointerRef MissionIcon
		{
			get
			{
				return this._MissionIcon;
			}
			set
			{
				this._MissionIcon = value;
			}
		}

		[EbxFieldMeta(53, 68U, typeof(MEItemUIInfos), false, 0)]
		[FieldIndex(12)]
		public PointerRef ItemUIInfos
		{
			get
			{
				return this._ItemUIInfos;
			}
			set
			{
				this._ItemUIInfos = value;
			}
		}

		protected CString _ItemId;

		/// <summary>
		/// These fields start as new instances, so a freshly built object already holds usable
		/// values for them. _ItemId and the four PointerRef fields keep their default value until a
		/// setter assigns one.
		/// </summary>
		protected WarningTime _WarningTime = new WarningTime();

		protected UITextureRef _ComingSoonRef = new UITextureRef();

		protected UITextureRef _WarningRef = new UITextureRef();

		protected UITextureRef _NewIconID = new UITextureRef();

		protected LocalizedStringReference _CreditsStr = new LocalizedStringReference();

		protected LocalizedStringReference _AndromedaPointsStr = new LocalizedStringReference();

		protected LocalizedStringReference _MissionPointsStr = new LocalizedStringReference();

		protected PointerRef _CreditIcon;

		protected PointerRef _AndromedaIcon;

		protected PointerRef _MissionIcon;

		protected PointerRef _ItemUIInfos;
	}
}
