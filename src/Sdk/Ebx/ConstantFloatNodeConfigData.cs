/*
 * Holds the data of an audio graph node config as one list of ConstantFloatConfigGroup entries,
 * kept in the list by value rather than as PointerRef references, behind a plain get/set property.
 */
namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 32
	///    Partition: AudioLegacy (49)
	///</summary>
	[EbxClassMetaAttribute(49, 8, 32, "AudioLegacy")]
	[GuidAttribute("36065b3d-b45d-7f23-8639-c9c34baef773")]
	[HashAttribute(615365999)]
	public class ConstantFloatNodeConfigData : AudioGraphNodeConfigData {
		[HashAttribute(966921745)]
		[EbxFieldMetaAttribute(68, 40U, typeof(global::Sdk.Ebx.ConstantFloatConfigGroup), true, 16418)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.ConstantFloatConfigGroup> ConstantFloatGroups {
			get => _ConstantFloatGroups;
			set => _ConstantFloatGroups = value;
		}


		/// <summary>
		/// Starts empty, not null, so groups can be added to a new instance at once.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.ConstantFloatConfigGroup> _ConstantFloatGroups = new global::System.Collections.Generic.List<global::Sdk.Ebx.ConstantFloatConfigGroup> {
		};


	}
}
