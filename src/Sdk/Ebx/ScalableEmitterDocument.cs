namespace Sdk.Ebx {
	using Sdk;

	/// <summary>
	/// Each quality tier stores a pointer reference to an EmitterTemplateData. The four pointers
	/// sit 8 bytes apart, from offset 32 to 56.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 32, "Emitter")]
	[global::GuidAttribute("1e266368-bd37-7633-19c8-5493611f6720")]
	[global::TypeInfoGuidAttribute("7633bd37-c819-9354-611f-67209a6d9a0d")]
	[global::HashAttribute(-890935857)]
	public class ScalableEmitterDocument : EmitterDocument {
		/// <summary>
		/// Ultra has the lowest offset but FieldIndex 4. Offset and field index are separate
		/// orderings, so keep both as they are.
		/// </summary>
		[global::HashAttribute(1164542469)]
		[global::EbxFieldMetaAttribute(49, 32u, typeof(EmitterTemplateData), false, 0)]
		[global::FieldIndexAttribute(4)]
		public Sdk.PointerRef TemplateDataUltra {
			get { return this._TemplateDataUltra; }
			set { this._TemplateDataUltra = value; }
		}
		
		[global::HashAttribute(1108481954)]
		[global::EbxFieldMetaAttribute(49, 40u, typeof(EmitterTemplateData), false, 0)]
		[global::FieldIndexAttribute(1)]
		public Sdk.PointerRef TemplateDataLow {
			get { return this._TemplateDataLow; }
			set { this._TemplateDataLow = value; }
		}
		
		[global::HashAttribute(-1098612551)]
		[global::EbxFieldMetaAttribute(49, 48u, typeof(EmitterTemplateData), false, 0)]
		[global::FieldIndexAttribute(2)]
		public Sdk.PointerRef TemplateDataMedium {
			get { return this._TemplateDataMedium; }
			set { this._TemplateDataMedium = value; }
		}
		
		[global::HashAttribute(-1708297700)]
		[global::EbxFieldMetaAttribute(49, 56u, typeof(EmitterTemplateData), false, 0)]
		[global::FieldIndexAttribute(3)]
		public Sdk.PointerRef TemplateDataHigh {
			get { return this._TemplateDataHigh; }
			set { this._TemplateDataHigh = value; }
		}
		
		/// <summary>
		/// These pointer references are left at their default value and never allocated here.
		/// </summary>
		protected Sdk.PointerRef _TemplateDataUltra;
		
		protected Sdk.PointerRef _TemplateDataLow;
		
		protected Sdk.PointerRef _TemplateDataMedium;
		
		protected Sdk.PointerRef _TemplateDataHigh;
	}
}
