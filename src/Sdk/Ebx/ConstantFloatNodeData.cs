/*
 * Holds an audio graph node's data as a list of PointerRef entries that the field attribute types
 * as ConstantFloatGroup, so the list refers to each group rather than holding it.
 */
namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 16
	///    Partition: AudioLegacy (49)
	///</summary>
	[EbxClassMetaAttribute(49, 8, 16, "AudioLegacy")]
	[GuidAttribute("d1749669-fe99-47c2-8d0e-872bc1598e89")]
	[HashAttribute(-629224438)]
	public class ConstantFloatNodeData : AudioGraphNodeData {
		[HashAttribute(966921745)]
		[EbxFieldMetaAttribute(68, 24U, typeof(global::Sdk.Ebx.ConstantFloatGroup), true, 49)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<PointerRef> ConstantFloatGroups {
			get => _ConstantFloatGroups;
			set => _ConstantFloatGroups = value;
		}


		/// <summary>
		/// Starts as an empty list, and the setter stores whatever list it is given.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _ConstantFloatGroups = new global::System.Collections.Generic.List<PointerRef> {
		};


	}
}
