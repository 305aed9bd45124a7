/*
 * Holds Rime system settings on top of SystemSettings as get/set properties over protected fields:
 * references to a load-screen config and a text-markup config asset, a blur kernel size and
 * downsample percent, a texture quality level and two boolean switches. This class overrides
 * neither Equals nor GetHashCode, so comparison is whatever SystemSettings or object provides.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       d0d8606f-9b30-c0d8-d775-d6ed3c703922
	/// original size:              40 bytes
	/// alignment:                  8
	/// </summary>
	[GuidAttribute("d0d8606f-9b30-c0d8-d775-d6ed3c703922")]
	[EbxClassMetaAttribute(49, 8, 40, ("RimeShared"))]
	public class RimeSettings : SystemSettings
	{
		/// <summary>
		/// Both PointerRef fields lack initializers and start as default(PointerRef). Their
		/// EbxFieldMetaAttribute names RimeLoadScreenConfig and RimeTextMarkupConfigAsset in its
		/// type slot.
		/// </summary>
		protected PointerRef _LoadScreenConfig;
		protected PointerRef _TextMarkupConfig;
		protected int _BlurKernelSize;
		protected float _BlurDownsamplePercent;
		protected QualityLevel _DynamicResolutionTextureQuality;
		protected bool _FrameGraphParallelExecuteEnable;
		protected bool _LayoutUseJobs;

		/// <summary>
		/// Field indices here run 1 to 7 with none at 0, and layout values start at 32 instead of
		/// 0.
		/// </summary>
		[FieldIndexAttribute(7)]
		[HashAttribute(-1459009967)]
		[EbxFieldMetaAttribute(49, 32, (typeof(FrostySdk.Ebx.RimeLoadScreenConfig)), false, 0)]
		public PointerRef LoadScreenConfig { 
			get {
				return _LoadScreenConfig;
			}
			set {
				_LoadScreenConfig = value;
			}
		}
		
		[HashAttribute(516693156)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 40, (typeof(FrostySdk.Ebx.RimeTextMarkupConfigAsset)), false, 0)]
		public PointerRef TextMarkupConfig { 
			get {
				return _TextMarkupConfig;
			}
			set {
				_TextMarkupConfig = value;
			}
		}
		/// <summary>
		/// The blur values are stored as given: BlurKernelSize accepts zero or negative ints and
		/// BlurDownsamplePercent accepts any float, with no clamping here.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1043851333)]
		public int BlurKernelSize { 
			get {
				return _BlurKernelSize;
			}
			set {
				_BlurKernelSize = value;
			}
		}
		
		[EbxFieldMetaAttribute(24883, 52, null, false, 0)]
		[HashAttribute(335874964)]
		[FieldIndexAttribute(2)]
		public float BlurDownsamplePercent { 
			get {
				return _BlurDownsamplePercent;
			}
			set {
				_BlurDownsamplePercent = value;
			}
		}
		
		[HashAttribute(-1837205610)]
		[EbxFieldMetaAttribute(24709, 56, null, false, 0)]
		[FieldIndexAttribute(3)]
		public QualityLevel DynamicResolutionTextureQuality { 
			get {
				return _DynamicResolutionTextureQuality;
			}
			set {
				_DynamicResolutionTextureQuality = value;
			}
		}
		
		[EbxFieldMetaAttribute(24739, 60, null, false, 0)]
		[HashAttribute(570469703)]
		[FieldIndexAttribute(4)]
		public bool FrameGraphParallelExecuteEnable { 
			get {
				return _FrameGraphParallelExecuteEnable;
			}
			set {
				_FrameGraphParallelExecuteEnable = value;
			}
		}
		[FieldIndexAttribute(5)]
		[HashAttribute(-1920290295)]
		[EbxFieldMetaAttribute(24739, 61, null, false, 0)]
		public bool LayoutUseJobs { 
			get {
				return _LayoutUseJobs;
			}
			set {
				_LayoutUseJobs = value;
			}
		}


		public RimeSettings()
		{
		}
	}
}
