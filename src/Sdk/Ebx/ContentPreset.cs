namespace Sdk.Ebx {
	/// <summary>
	/// /// Asset
	///  Meta Information:
	///    Alignment: 8
	///    Size: 32
	///    Partition: Core (49)
	///</summary>
	[EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "Core")]
	[GuidAttribute("b936c0e7-71a0-f91d-54cc-dbb02e238251")]
	[HashAttribute((int)-97807419)]
	public class ContentPreset : global::Sdk.Ebx.Asset {
		/// <summary>
		/// Should point to any DataContainer. Offset 32 sits right after the inherited Asset data
		/// given by the 32-byte size.
		/// </summary>
		protected PointerRef _ContentParameters;
		[HashAttribute((int)-417569685)]
		[EbxFieldMetaAttribute((ushort)49, 32U, typeof(global::Sdk.Ebx.DataContainer), false, (ushort)0)]
		[FieldIndexAttribute(3)]
		public PointerRef ContentParameters {
			get => _ContentParameters;
			set => _ContentParameters = value;
		}


		/// <summary>
		/// ContentName has FieldIndex 1 and ContentType has 2, while ContentParameters has 3
		/// despite having the lowest offset.
		/// </summary>
		protected CString _ContentName;
		[HashAttribute((int)7635741)]
		[EbxFieldMetaAttribute((ushort)115, 40U, null, false, (ushort)0)]
		[FieldIndexAttribute(1)]
		public CString ContentName {
			get => _ContentName;
			set => _ContentName = value;
		}


		/// <summary>
		/// This is a CString name field. It shares its hash with the ContentType class but does not
		/// store that class.
		/// </summary>
		protected CString _ContentType;
		[HashAttribute((int)-491549335)]
		[EbxFieldMetaAttribute((ushort)115, 48U, null, false, (ushort)0)]
		[FieldIndexAttribute(2)]
		public CString ContentType {
			get => _ContentType;
			set => _ContentType = value;
		}

	}
}
