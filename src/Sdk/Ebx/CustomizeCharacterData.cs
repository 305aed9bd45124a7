namespace Sdk.Ebx
{
	/// <summary>
	/// Field index order differs from offset order; keep both values in step when adding or moving
	/// a field.
	/// </summary>
	[global::EbxClassMetaAttribute((global::System.UInt16)0x0031, (byte)0x08, (ushort)0x0028, "ExampleGameplayShared")]
	[global::GuidAttribute("85249717-6e9b-3986-61cb-20ef46ea93f6")]
	[global::HashAttribute(2053566986)]
	public class CustomizeCharacterData : global::Sdk.Ebx.Asset
	{
		/// <summary>
		/// Lists start empty rather than null, so callers can add to them right away; assigning
		/// null through the setters breaks that.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _Unlocks = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CustomizeVisual> _VisualGroups = new global::System.Collections.Generic.List<global::Sdk.Ebx.CustomizeVisual>();
		protected float _OverrideCriticalHealthThreshold;
		protected float _OverrideTimeForCorpse;
		protected float _OverrideMaxHealth;
		protected bool _RestoreToOriginalVisualState;
		protected bool _ClearVisualState;
		/// <summary>
		/// Holds references whose target type is UnlockAssetBase, not inline objects.
		/// </summary>
		[global::HashAttribute(-420413811)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x0044, 32, typeof(global::Sdk.Ebx.UnlockAssetBase), true, (ushort)0x0031)]
		[global::FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<global::Sdk.PointerRef> Unlocks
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
		/// Holds inline CustomizeVisual values, unlike Unlocks, which holds references.
		/// </summary>
		[global::HashAttribute(836017640)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x0044, 40, typeof(global::Sdk.Ebx.CustomizeVisual), true, (ushort)0x0022)]
		[global::FieldIndexAttribute(3)]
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
		/// <summary>
		/// The three floats sit at offsets 48, 52 and 56, four bytes apart.
		/// </summary>
		[global::HashAttribute(-2074021264)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, 48, null, false, (ushort)0x0000)]
		[global::FieldIndexAttribute(7)]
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
		[global::HashAttribute(253827991)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, 52, null, false, (ushort)0x0000)]
		[global::FieldIndexAttribute(6)]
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
		[global::HashAttribute(-1435111228)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, 56, null, false, (ushort)0x0000)]
		[global::FieldIndexAttribute(5)]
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
		/// The two bools are one byte each, at offsets 60 and 61.
		/// </summary>
		[global::HashAttribute(202836470)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x40A3, 60, null, false, (ushort)0x0000)]
		[global::FieldIndexAttribute(1)]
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
		[global::HashAttribute(1712750488)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x40A3, 61, null, false, (ushort)0x0000)]
		[global::FieldIndexAttribute(2)]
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
