/*
 * Holds the data of an audio graph node config as one list of ConstantEnumConfigGroup entries,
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
	[GuidAttribute("d93ad5d3-d0d7-cda5-248b-21dc82c071c9")]
	[HashAttribute(1626457055)]
	public class ConstantEnumNodeConfigData : AudioGraphNodeConfigData {
		[HashAttribute(-2011175736)]
		[EbxFieldMetaAttribute(68, 40U, typeof(global::Sdk.Ebx.ConstantEnumConfigGroup), true, 16418)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.ConstantEnumConfigGroup> ConstantEnumGroups {
			get => _ConstantEnumGroups;
			set => _ConstantEnumGroups = value;
		}


		/// <summary>
		/// Starts empty, not null, so groups can be added to a new instance at once.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.ConstantEnumConfigGroup> _ConstantEnumGroups = new global::System.Collections.Generic.List<global::Sdk.Ebx.ConstantEnumConfigGroup> {
		};


	}
}
