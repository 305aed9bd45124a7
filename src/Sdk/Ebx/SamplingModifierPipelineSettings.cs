/*
 * Holds four per-platform boolean render settings as a RenderExportedSettings subclass. Each is a
 * property that reads and writes its protected backing field with no checks. The class and
 * property attributes only carry metadata, so the class has no behaviour of its own.
 */
namespace Sdk.Ebx {
	using Sdk;

	[EbxClassMetaAttribute(48, 8, 56, "Render")]
	[GuidAttribute("8dd4e7e6-250f-52e2-cf0a-1fdb70b81c8c")]
	[TypeInfoGuidAttribute("52e2250f-0acf-db1f-70b8-1c8c6718f1a9")]
	[HashAttribute(394018360)]
	public class SamplingModifierPipelineSettings : RenderExportedSettings {
		/// <summary>
		/// SupersampleMipBias is declared first but has field index 3, while the three Gradient
		/// settings below take 0 to 2, so declaration order is not index order.
		/// </summary>
		[HashAttribute(1352675619)]
		[EbxFieldMetaAttribute(32, 24u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public PlatformScalableBool SupersampleMipBias {
			get { return this._SupersampleMipBias; }
			set { this._SupersampleMipBias = value; }
		}
		
		[HashAttribute(1910709814)]
		[EbxFieldMetaAttribute(32, 35u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public PlatformScalableBool GradientAdjustNone {
			get { return this._GradientAdjustNone; }
			set { this._GradientAdjustNone = value; }
		}
		
		[HashAttribute(-1192933989)]
		[EbxFieldMetaAttribute(32, 46u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public PlatformScalableBool GradientAdjustSoftware {
			get { return this._GradientAdjustSoftware; }
			set { this._GradientAdjustSoftware = value; }
		}
		
		[HashAttribute(2096175573)]
		[EbxFieldMetaAttribute(32, 57u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public PlatformScalableBool GradientAdjustHardware {
			get { return this._GradientAdjustHardware; }
			set { this._GradientAdjustHardware = value; }
		}
		
		/// <summary>
		/// Each backing field starts as its own new PlatformScalableBool, so a getter on a fresh
		/// instance returns an object rather than null unless a caller has assigned null.
		/// </summary>
		protected PlatformScalableBool _SupersampleMipBias = new PlatformScalableBool();
		
		protected PlatformScalableBool _GradientAdjustNone = new PlatformScalableBool();
		
		protected PlatformScalableBool _GradientAdjustSoftware = new PlatformScalableBool();
		
		protected PlatformScalableBool _GradientAdjustHardware = new PlatformScalableBool();
	}
}
