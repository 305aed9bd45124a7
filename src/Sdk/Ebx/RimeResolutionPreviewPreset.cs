/*
 * Names a resolution preview preset and holds its list of orientation entries, on top of the base
 * Asset type. The list starts empty per instance. Assigning through the setter stores the caller's
 * list object itself, so later changes to that list show through here.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "RimeShared")]
	[GuidAttribute("a16eed83-3372-183f-ce5f-2e49f991fe72")]
	[HashAttribute(1375214037)]
	public class RimeResolutionPreviewPreset : global::Sdk.Ebx.Asset { //2 fields
		[HashAttribute(1603581783)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString PresetName {
			get {
				return _PresetName;
			}
			set {
				_PresetName = value;
			}
		}
		protected CString _PresetName;

		[HashAttribute(1848325589)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.RimeResolutionPreviewOrientation), true, 16418)]
		[FieldIndexAttribute(2)]
		public List<global::Sdk.Ebx.RimeResolutionPreviewOrientation> Orientations {
			get {
				return _Orientations;
			}
			set {
				_Orientations = value;
			}
		}
		protected List<global::Sdk.Ebx.RimeResolutionPreviewOrientation> _Orientations = new List<global::Sdk.Ebx.RimeResolutionPreviewOrientation>();
	}
}
