/*
 * Extends the inherited frame settings with three bool override flags, for quality, resolution and
 * advanced graphic options. Each is a plain stored value with no checks, and the class adds no
 * Equals, GetHashCode or id logic of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 184, "GameplayTimeline")]
	[GuidAttribute("237639b1-f97a-d82d-3ea9-b92a73495872")]
	[HashAttribute(-1286462911)]
	public class RenderQueueSettings : global::Sdk.Ebx.RenderFrameSettings
	{
		protected bool _OverrideQuality;
		protected bool _OverrideResolution;
		protected bool _OverrideAdvancedGraphicOptions;
		/// <summary>
		/// FieldIndex values run 51, 49, 50, while declaration order follows the second
		/// EbxFieldMeta argument, 232 to 234.
		/// </summary>
		[HashAttribute(40100050)]
		[EbxFieldMetaAttribute(16547, 232U, null, false, 0)]
		[FieldIndexAttribute(51)]
		public bool OverrideQuality
		{
			get
			{
				return this._OverrideQuality;
			}
			set
			{
				this._OverrideQuality = value;
			}
		}
		[HashAttribute(779768687)]
		[EbxFieldMetaAttribute(16547, 233U, null, false, 0)]
		[FieldIndexAttribute(49)]
		public bool OverrideResolution
		{
			get
			{
				return this._OverrideResolution;
			}
			set
			{
				this._OverrideResolution = value;
			}
		}
		[HashAttribute(-1112055958)]
		[EbxFieldMetaAttribute(16547, 234U, null, false, 0)]
		[FieldIndexAttribute(50)]
		public bool OverrideAdvancedGraphicOptions
		{
			get
			{
				return this._OverrideAdvancedGraphicOptions;
			}
			set
			{
				this._OverrideAdvancedGraphicOptions = value;
			}
		}
		
		public RenderQueueSettings()
		{
		}
	}
}
