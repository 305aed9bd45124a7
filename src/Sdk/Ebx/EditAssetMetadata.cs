/*
 * Describes one editable asset preset entry as a value-like record. It has twelve properties over
 * protected backing fields, and Equals and GetHashCode are defined over all twelve so that
 * instances compare by content and can serve as dictionary keys. Both methods visit the properties
 * in the same order, and that order fixes the hash value.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 40, "SportsZALLENIXCraniumShared")]
	[GuidAttribute("659c59d1-dbf7-48d9-a69b-141cdb51948e")]
	[HashAttribute(-9861360)]
	public class EditAssetMetadata {
		/// <summary>
		/// Backing fields are declared in the same order as the offsets in each property's
		/// EbxFieldMeta: three strings at 0 to 16, a pointer at 24, a string at 32, an int at 40,
		/// three enums at 44 to 52, then three bools at 56 to 58.
		/// </summary>
		protected CString _UniqueId;
		protected CString _PresetSlotTag;
		protected CString _PresetTitle;
		/// <summary>
		/// The field meta records EcsPrefabAssetBase as this pointer's target type.
		/// </summary>
		protected PointerRef _WidgetPrefab;
		protected CString _CameraPreset;
		protected int _PresetEventIndex;
		protected global::Sdk.Ebx.CraniumUIPresetType _CraniumUIPreset;
		protected global::Sdk.Ebx.CraniumEditOptionsType _Category;
		protected global::Sdk.Ebx.PresetEventType _Event;
		protected bool _ShowColorPreview;
		protected bool _IsVisible;
		protected bool _HasFilters;
		/// <summary>
		/// FieldIndex values do not follow offset order here. For example, UniqueId is index 0
		/// while PresetTitle, at offset 16, is index 9.
		/// </summary>
		[HashAttribute(-1400639963)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString UniqueId {
			get {
				return _UniqueId;
			}
			set {
				_UniqueId = value;
			}
		}
		[HashAttribute(-2019216588)]
		[EbxFieldMetaAttribute(115, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString PresetSlotTag {
			get {
				return _PresetSlotTag;
			}
			set {
				_PresetSlotTag = value;
			}
		}
		[HashAttribute(-573844236)]
		[EbxFieldMetaAttribute(115, 16u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public CString PresetTitle {
			get {
				return _PresetTitle;
			}
			set {
				_PresetTitle = value;
			}
		}
		[HashAttribute(-96015542)]
		[EbxFieldMetaAttribute(49, 24u, typeof(global::Sdk.Ebx.EcsPrefabAssetBase), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef WidgetPrefab {
			get {
				return _WidgetPrefab;
			}
			set {
				_WidgetPrefab = value;
			}
		}
		[HashAttribute(262804234)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString CameraPreset {
			get {
				return _CameraPreset;
			}
			set {
				_CameraPreset = value;
			}
		}
		[HashAttribute(-1113815520)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int PresetEventIndex {
			get {
				return _PresetEventIndex;
			}
			set {
				_PresetEventIndex = value;
			}
		}
		[HashAttribute(600794520)]
		[EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.CraniumUIPresetType CraniumUIPreset {
			get {
				return _CraniumUIPreset;
			}
			set {
				_CraniumUIPreset = value;
			}
		}
		[HashAttribute(-501003359)]
		[EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public global::Sdk.Ebx.CraniumEditOptionsType Category {
			get {
				return _Category;
			}
			set {
				_Category = value;
			}
		}
		[HashAttribute(-1553749840)]
		[EbxFieldMetaAttribute(16517, 52u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public global::Sdk.Ebx.PresetEventType Event {
			get {
				return _Event;
			}
			set {
				_Event = value;
			}
		}
		[HashAttribute(-425642748)]
		[EbxFieldMetaAttribute(16547, 56u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool ShowColorPreview {
			get {
				return _ShowColorPreview;
			}
			set {
				_ShowColorPreview = value;
			}
		}
		[HashAttribute(-1532746847)]
		[EbxFieldMetaAttribute(16547, 57u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsVisible {
			get {
				return _IsVisible;
			}
			set {
				_IsVisible = value;
			}
		}
		[HashAttribute(861488762)]
		[EbxFieldMetaAttribute(16547, 58u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool HasFilters {
			get {
				return _HasFilters;
			}
			set {
				_HasFilters = value;
			}
		}
		
		/// <summary>
		/// Returns false for null or for an object that is not an EditAssetMetadata; because the
		/// check uses is, a subclass instance passes. CString properties are converted to string
		/// and compared by value, WidgetPrefab uses PointerRef's == operator, and the remaining
		/// properties use plain ==. The comparison stops at the first mismatch.
		/// </summary>
		public override bool Equals(object obj) {
			if (((obj == null) 
						|| !(obj is global::Sdk.Ebx.EditAssetMetadata))) {
				return false;
			}
			global::Sdk.Ebx.EditAssetMetadata right = ((global::Sdk.Ebx.EditAssetMetadata)(obj));
			return ((string)(this.UniqueId) == (string)(right.UniqueId)) 
						&& ((string)(this.PresetSlotTag) == (string)(right.PresetSlotTag)) 
						&& ((string)(this.PresetTitle) == (string)(right.PresetTitle)) 
						&& (this.WidgetPrefab == right.WidgetPrefab) 
						&& ((string)(this.CameraPreset) == (string)(right.CameraPreset)) 
						&& (this.PresetEventIndex == right.PresetEventIndex) 
						&& (this.CraniumUIPreset == right.CraniumUIPreset) 
						&& (this.Category == right.Category) 
						&& (this.Event == right.Event) 
						&& (this.ShowColorPreview == right.ShowColorPreview) 
						&& (this.IsVisible == right.IsVisible) 
						&& (this.HasFilters == right.HasFilters);
		}
		
		/// <summary>
		/// FNV-1 style mixing with offset basis -2128831035 and prime 16777619, wrapped with
		/// unchecked so overflow wraps instead of throwing. GetHashCode is called on each CString
		/// and on WidgetPrefab directly. Any field added to Equals must also be added here, or
		/// equal objects could hash differently.
		/// </summary>
		public override int GetHashCode() {
			// Trace: h starts as Init times Prime. For each property in turn, h is XORed with that
			// property's hash and then, except after the last, multiplied by Prime. UniqueId's
			// hash therefore passes through eleven further multiplications and HasFilters's hash
			// through none, so swapping the values of two fields usually changes the result.
			return (((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.UniqueId.GetHashCode()) * FNV1Hash.Prime ^ this.PresetSlotTag.GetHashCode()) * FNV1Hash.Prime ^ this.PresetTitle.GetHashCode()) * FNV1Hash.Prime ^ this.WidgetPrefab.GetHashCode()) * FNV1Hash.Prime ^ this.CameraPreset.GetHashCode()) * FNV1Hash.Prime ^ this.PresetEventIndex.GetHashCode()) * FNV1Hash.Prime ^ this.CraniumUIPreset.GetHashCode()) * FNV1Hash.Prime ^ this.Category.GetHashCode()) * FNV1Hash.Prime ^ this.Event.GetHashCode()) * FNV1Hash.Prime ^ this.ShowColorPreview.GetHashCode()) * FNV1Hash.Prime ^ this.IsVisible.GetHashCode()) * FNV1Hash.Prime ^ this.HasFilters.GetHashCode();
		}
	}
}

#pragma warning restore 108, 109
