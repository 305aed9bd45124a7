/*
 * Describes a character customization asset: a list of unlock references, visual groups, three
 * float overrides and two flags about visual state. Accessors store and return values without
 * checks, so no range is enforced here on zero or negative overrides.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0028, "ExampleGameplayShared")]
	[GuidAttribute("85249717-6e9b-3986-61cb-20ef46ea93f6")]
	[HashAttribute(2053566986)]
	public class CustomizeCharacterData : global::Sdk.Ebx.Asset
	{
		/// <summary>
		/// _Unlocks holds pointer references that the field metadata types to UnlockAssetBase,
		/// while _VisualGroups holds CustomizeVisual values directly rather than references. Both
		/// lists start empty rather than null.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _Unlocks = new global::System.Collections.Generic.List<PointerRef>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CustomizeVisual> _VisualGroups = new global::System.Collections.Generic.List<global::Sdk.Ebx.CustomizeVisual>();
		/// <summary>
		/// The three overrides default to 0 and the two flags to false until they are set.
		/// </summary>
		protected float _OverrideCriticalHealthThreshold;
		protected float _OverrideTimeForCorpse;
		protected float _OverrideMaxHealth;
		protected bool _RestoreToOriginalVisualState;
		protected bool _ClearVisualState;
		[HashAttribute(-420413811)]
		[EbxFieldMetaAttribute(0x0044, 32, typeof(global::Sdk.Ebx.UnlockAssetBase), true, 0x0031)]
		[FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<PointerRef> Unlocks
		{
			get
			{
				return _Unlocks;
			}
			set
			{
				_Unlocks = value;
			}
		}
		/// <summary>
		/// Setters replace the whole list reference, and editing the returned list changes this
		/// asset's data in place.
		/// </summary>
		[HashAttribute(836017640)]
		[EbxFieldMetaAttribute(0x0044, 40, typeof(global::Sdk.Ebx.CustomizeVisual), true, 0x0022)]
		[FieldIndexAttribute(3)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.CustomizeVisual> VisualGroups
		{
			get
			{
				return _VisualGroups;
			}
			set
			{
				_VisualGroups = value;
			}
		}
		[HashAttribute(-2074021264)]
		[EbxFieldMetaAttribute(0x4133, 48, null, false, 0x0000)]
		[FieldIndexAttribute(7)]
		public float OverrideCriticalHealthThreshold
		{
			get
			{
				return _OverrideCriticalHealthThreshold;
			}
			set
			{
				_OverrideCriticalHealthThreshold = value;
			}
		}
		[HashAttribute(253827991)]
		[EbxFieldMetaAttribute(0x4133, 52, null, false, 0x0000)]
		[FieldIndexAttribute(6)]
		public float OverrideTimeForCorpse
		{
			get
			{
				return _OverrideTimeForCorpse;
			}
			set
			{
				_OverrideTimeForCorpse = value;
			}
		}
		[HashAttribute(-1435111228)]
		[EbxFieldMetaAttribute(0x4133, 56, null, false, 0x0000)]
		[FieldIndexAttribute(5)]
		public float OverrideMaxHealth
		{
			get
			{
				return _OverrideMaxHealth;
			}
			set
			{
				_OverrideMaxHealth = value;
			}
		}
		/// <summary>
		/// RestoreToOriginalVisualState and ClearVisualState are independent bools, and nothing
		/// here stops both from being true at once.
		/// </summary>
		[HashAttribute(202836470)]
		[EbxFieldMetaAttribute(0x40A3, 60, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public bool RestoreToOriginalVisualState
		{
			get
			{
				return _RestoreToOriginalVisualState;
			}
			set
			{
				_RestoreToOriginalVisualState = value;
			}
		}
		[HashAttribute(1712750488)]
		[EbxFieldMetaAttribute(0x40A3, 61, null, false, 0x0000)]
		[FieldIndexAttribute(2)]
		public bool ClearVisualState
		{
			get
			{
				return _ClearVisualState;
			}
			set
			{
				_ClearVisualState = value;
			}
		}
	}
}
