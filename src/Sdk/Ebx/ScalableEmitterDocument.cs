/*
 * Extends EmitterDocument with four references typed in metadata as EmitterTemplateData, one each
 * for Low, Medium, High and Ultra. They are stored as PointerRef values behind plain get/set
 * properties, and nothing here picks among them or fills a missing one from another.
 */
namespace Sdk.Ebx {
	using Sdk;

	[EbxClassMetaAttribute(48, 8, 32, "Emitter")]
	[GuidAttribute("1e266368-bd37-7633-19c8-5493611f6720")]
	[TypeInfoGuidAttribute("7633bd37-c819-9354-611f-67209a6d9a0d")]
	[HashAttribute(-890935857)]
	public class ScalableEmitterDocument : EmitterDocument {
		/// <summary>
		/// Ultra is declared first but has field index 4, while Low, Medium and High take 1 to 3.
		/// </summary>
		[HashAttribute(1164542469)]
		[EbxFieldMetaAttribute(49, 32u, typeof(EmitterTemplateData), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef TemplateDataUltra {
			get { return this._TemplateDataUltra; }
			set { this._TemplateDataUltra = value; }
		}
		
		[HashAttribute(1108481954)]
		[EbxFieldMetaAttribute(49, 40u, typeof(EmitterTemplateData), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef TemplateDataLow {
			get { return this._TemplateDataLow; }
			set { this._TemplateDataLow = value; }
		}
		
		[HashAttribute(-1098612551)]
		[EbxFieldMetaAttribute(49, 48u, typeof(EmitterTemplateData), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef TemplateDataMedium {
			get { return this._TemplateDataMedium; }
			set { this._TemplateDataMedium = value; }
		}
		
		[HashAttribute(-1708297700)]
		[EbxFieldMetaAttribute(49, 56u, typeof(EmitterTemplateData), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef TemplateDataHigh {
			get { return this._TemplateDataHigh; }
			set { this._TemplateDataHigh = value; }
		}
		
		/// <summary>
		/// These fields have no initializer, so a new instance holds the default PointerRef for
		/// each tier until a setter runs.
		/// </summary>
		protected PointerRef _TemplateDataUltra;
		
		protected PointerRef _TemplateDataLow;
		
		protected PointerRef _TemplateDataMedium;
		
		protected PointerRef _TemplateDataHigh;
	}
}
