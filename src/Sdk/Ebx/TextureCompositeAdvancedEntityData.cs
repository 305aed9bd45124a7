/*
 * Configures an advanced texture compositor entity on top of GeneratedTextureEntityAbstractData.
 * It holds a list of input parameters, an input mask texture reference, a texture id and an alpha
 * switch. Each property is a plain get/set over a protected field, and the parameter list starts
 * empty.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 224, "RuntimeGeneratedTexturesShared")]
	[Guid("234c7e0e-8012-0af5-61fb-8f4c82376d5e")]
	[Hash(-874649771)]
	public class TextureCompositeAdvancedEntityData : GeneratedTextureEntityAbstractData {
		/// <summary>
		/// Each entry is a TextureCompositeAdvancedInputParameter, whose Equals compares values, so
		/// list lookups such as Contains or IndexOf match entries by content.
		/// </summary>
		[Hash(35811768)]
		[EbxFieldMeta(68, 224u, typeof(TextureCompositeAdvancedInputParameter), true, 34)]
		[FieldIndex(13)]
		public List<TextureCompositeAdvancedInputParameter> CompositorAdvancedParameters {
			get {
				return _CompositorAdvancedParameters;
			}
			set {
				_CompositorAdvancedParameters = value;
			}
		}
		[Hash(-1179386578)]
		[EbxFieldMeta(49, 232u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef InputMask {
			get {
				return _InputMask;
			}
			set {
				_InputMask = value;
			}
		}
		[Hash(98448636)]
		[EbxFieldMeta(16627, 240u, null, false, 0)]
		[FieldIndex(10)]
		public int TextureId {
			get {
				return _TextureId;
			}
			set {
				_TextureId = value;
			}
		}
		[Hash(-642038596)]
		[EbxFieldMeta(16547, 244u, null, false, 0)]
		[FieldIndex(11)]
		public bool IgnoreBaseAlpha {
			get {
				return _IgnoreBaseAlpha;
			}
			set {
				_IgnoreBaseAlpha = value;
			}
		}
		protected List<TextureCompositeAdvancedInputParameter> _CompositorAdvancedParameters = new List<TextureCompositeAdvancedInputParameter>();
		protected PointerRef _InputMask;
		protected int _TextureId;
		protected bool _IgnoreBaseAlpha;
	}
}
