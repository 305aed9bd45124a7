namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 16
	///    Partition: AudioLegacy (49)
	///</summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "AudioLegacy")]
	[global::GuidAttribute("a59a757e-b5c4-bffb-61af-753f76cae589")]
	[global::HashAttribute((int)1384541032)]
	public class ConstantEnumNodeData : AudioGraphNodeData {
		/// <summary>
		/// Each entry is a PointerRef that should point to a ConstantEnumGroup, unlike the config
		/// class, which stores its groups inline. The field hash matches
		/// ConstantEnumNodeConfigData.ConstantEnumGroups.
		/// </summary>
		[global::HashAttribute((int)-2011175736)]
		[global::EbxFieldMetaAttribute(index=(ushort)68,offset=24U,type=typeof(global::Sdk.Ebx.ConstantEnumGroup),isArray=true,flags=(ushort)49)]
		[global::FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<global::Sdk.PointerRef> ConstantEnumGroups {
			get => _ConstantEnumGroups;
			set => _ConstantEnumGroups = value;
		}


		/// <summary>
		/// Starts as an empty list, not null. The setter replaces the whole list, and a null passed
		/// to it is kept.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _ConstantEnumGroups = new global::System.Collections.Generic.List<global::Sdk.PointerRef> {
		};


	}
}
