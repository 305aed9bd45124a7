/*
 * Declares three entity data types for screen fades: a manager type with a fade group, a float
 * fade time and a UI flag; an interface type with a group, a float fade amount and four bool
 * switches; and a value type pairing a fade group with an int fade amount. None of them computes
 * anything. Every property passes its value straight to a protected field, so no range check is
 * applied to times or amounts here.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "TormetroFadeManagerShared")]
	[GuidAttribute("b261467a-6925-46a9-6f2f-acc59fe89641")]
	[TypeInfoGuidAttribute("46a96925-2f6f-c5ac-9fe8-9641ef520223")]
	[HashAttribute(-1295082425)]
	public class TormetroScreenFadeManagerEntityData : EntityData
	{
		/// <summary>
		/// Same hash, offset and index as InstanceFadeGroup in TormetroScreenFadeValueEntityData, so
		/// both types share this field's identity in the asset.
		/// </summary>
		[HashAttribute(1448093551)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ScreenFadeGroups InstanceFadeGroup
		{
			get
			{
				return _InstanceFadeGroup;
			}
			set
			{
				_InstanceFadeGroup = value;
			}
		}

		/// <summary>
		/// Stored as any float, including zero or negative values; nothing here clamps it.
		/// </summary>
		[HashAttribute(-2137707140)]
		[EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float FadeTime
		{
			get
			{
				return _FadeTime;
			}
			set
			{
				_FadeTime = value;
			}
		}

		[HashAttribute(-256369593)]
		[EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool FadeUI
		{
			get
			{
				return _FadeUI;
			}
			set
			{
				_FadeUI = value;
			}
		}

		protected global::Sdk.Ebx.ScreenFadeGroups _InstanceFadeGroup;

		protected float _FadeTime;

		protected bool _FadeUI;
	}

	[EbxClassMetaAttribute(48, 8, 32, "TormetroFadeManagerShared")]
	[GuidAttribute("2849a8be-1e6c-1d21-28af-11478fbbd9c8")]
	[TypeInfoGuidAttribute("1d211e6c-af28-4711-8fbb-d9c8426f3fd8")]
	[HashAttribute(346487389)]
	public class TormetroScreenFadeManagerInterfaceData : EntityData
	{
		/// <summary>
		/// Declared first but has FieldIndex 6. In declaration order this interface's indices run
		/// 6, 4, 5, 3, 1, 2, so each field's index comes from its FieldIndex value, not from its
		/// position in the file.
		/// </summary>
		[HashAttribute(-1836629710)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float ForceFadeGroupScreenFadeAmountOnActivate
		{
			get
			{
				return _ForceFadeGroupScreenFadeAmountOnActivate;
			}
			set
			{
				_ForceFadeGroupScreenFadeAmountOnActivate = value;
			}
		}

		/// <summary>
		/// Uses the same ScreenFadeGroups type as InstanceFadeGroup in the other two types, but
		/// with a different hash and field index, so it is a separate field rather than a shared
		/// one.
		/// </summary>
		[HashAttribute(-1679763552)]
		[EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.ScreenFadeGroups fadeGroup
		{
			get
			{
				return _fadeGroup;
			}
			set
			{
				_fadeGroup = value;
			}
		}

		[HashAttribute(950453282)]
		[EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool forceDeactivate
		{
			get
			{
				return _forceDeactivate;
			}
			set
			{
				_forceDeactivate = value;
			}
		}

		[HashAttribute(1435633185)]
		[EbxFieldMetaAttribute(16547, 41u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool UseCustomFadeValue
		{
			get
			{
				return _UseCustomFadeValue;
			}
			set
			{
				_UseCustomFadeValue = value;
			}
		}

		[HashAttribute(1699336562)]
		[EbxFieldMetaAttribute(16547, 42u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}

		[HashAttribute(-1551586007)]
		[EbxFieldMetaAttribute(16547, 43u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool OnStreamOutDeactivate
		{
			get
			{
				return _OnStreamOutDeactivate;
			}
			set
			{
				_OnStreamOutDeactivate = value;
			}
		}

		protected float _ForceFadeGroupScreenFadeAmountOnActivate;

		protected global::Sdk.Ebx.ScreenFadeGroups _fadeGroup;

		protected bool _forceDeactivate;

		protected bool _UseCustomFadeValue;

		protected bool _AutoStart;

		protected bool _OnStreamOutDeactivate;
	}

	[EbxClassMetaAttribute(48, 8, 24, "TormetroFadeManagerShared")]
	[GuidAttribute("76078c05-0442-5963-3e30-4bb51818515d")]
	[TypeInfoGuidAttribute("59630442-303e-b54b-1818-515d4e9d8ca7")]
	[HashAttribute(107496202)]
	public class TormetroScreenFadeValueEntityData : EntityData
	{
		[HashAttribute(1448093551)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ScreenFadeGroups InstanceFadeGroup
		{
			get
			{
				return _InstanceFadeGroup;
			}
			set
			{
				_InstanceFadeGroup = value;
			}
		}

		/// <summary>
		/// An int, unlike the float ForceFadeGroupScreenFadeAmountOnActivate in the interface type,
		/// so moving an amount between the two types needs an explicit conversion and drops any
		/// fraction.
		/// </summary>
		[HashAttribute(1864071460)]
		[EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int ScreenFadeAmount
		{
			get
			{
				return _ScreenFadeAmount;
			}
			set
			{
				_ScreenFadeAmount = value;
			}
		}

		protected global::Sdk.Ebx.ScreenFadeGroups _InstanceFadeGroup;

		protected int _ScreenFadeAmount;
	}
}
