/*
 * Holds an audio graph node's data as a list of PointerRef entries that the field attribute types
 * as ConstantEnumGroup, so the list refers to each group rather than holding it.
 */
namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 16
	///    Partition: AudioLegacy (49)
	///</summary>
	[EbxClassMetaAttribute(49, 8, 16, "AudioLegacy")]
	[GuidAttribute("a59a757e-b5c4-bffb-61af-753f76cae589")]
	[HashAttribute(1384541032)]
	public class ConstantEnumNodeData : AudioGraphNodeData {
		[HashAttribute(-2011175736)]
		[EbxFieldMetaAttribute(68, 24U, typeof(global::Sdk.Ebx.ConstantEnumGroup), true, 49)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<PointerRef> ConstantEnumGroups {
			get => _ConstantEnumGroups;
			set => _ConstantEnumGroups = value;
		}


		/// <summary>
		/// Starts as an empty list, and the setter stores whatever list it is given.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _ConstantEnumGroups = new global::System.Collections.Generic.List<PointerRef> {
		};


	}
}
