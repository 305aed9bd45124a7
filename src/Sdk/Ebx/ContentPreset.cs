/*
 * Extends Asset with a PointerRef to a parameter object typed as DataContainer and with two
 * CString fields, a name and a type, each behind a plain get/set property.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// /// Asset
	///  Meta Information:
	///    Alignment: 8
	///    Size: 32
	///    Partition: Core (49)
	///</summary>
	[EbxClassMetaAttribute(49, 8, 32, "Core")]
	[GuidAttribute("b936c0e7-71a0-f91d-54cc-dbb02e238251")]
	[HashAttribute(-97807419)]
	public class ContentPreset : global::Sdk.Ebx.Asset {
		/// <summary>
		/// ContentParameters is declared first but carries FieldIndex 3, after ContentName (1) and
		/// ContentType (2).
		/// </summary>
		protected PointerRef _ContentParameters;
		[HashAttribute(-417569685)]
		[EbxFieldMetaAttribute(49, 32U, typeof(global::Sdk.Ebx.DataContainer), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef ContentParameters {
			get => _ContentParameters;
			set => _ContentParameters = value;
		}


		protected CString _ContentName;
		[HashAttribute(7635741)]
		[EbxFieldMetaAttribute(115, 40U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString ContentName {
			get => _ContentName;
			set => _ContentName = value;
		}


		/// <summary>
		/// This ContentType property is a CString, not the ContentType class that holds two bool
		/// flags.
		/// </summary>
		protected CString _ContentType;
		[HashAttribute(-491549335)]
		[EbxFieldMetaAttribute(115, 48U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString ContentType {
			get => _ContentType;
			set => _ContentType = value;
		}

	}
}
