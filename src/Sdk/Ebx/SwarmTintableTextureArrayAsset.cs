/*
 * Asset that keeps texture references, tint palettes, a serialized shader parameter key and the
 * array's width, height, depth, mip count and render format as plain properties. Nothing here ties
 * these values together: ArrayDepth is not derived from Textures.Count, nor ArrayMipCount from the
 * width and height, so changing one leaves the others as they were.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {

[EbxClassMetaAttribute(48, 8, 64, "Swarm")]
[GuidAttribute("d0c8d3c2-5489-9fb7-6083-3d453eaf3c41")]
[TypeInfoGuidAttribute("9fb75489-8360-453d-3eaf-3c418e62f461")]
[HashAttribute(-119459289)]
public class SwarmTintableTextureArrayAsset : Asset
{
	/// <summary>
	/// Both lists and the key start as new objects, so a fresh asset has empty lists and a non-null
	/// key; the setters accept null.
	/// </summary>
	protected global::System.Collections.Generic.List<PointerRef> _Textures = new global::System.Collections.Generic.List<PointerRef>();
	protected global::System.Collections.Generic.List<SwarmTintPalette> _Palettes = new global::System.Collections.Generic.List<SwarmTintPalette>();
	protected uint _ArrayMipCount;
	protected uint _ArrayDepth;
	protected global::Sdk.Ebx.ParamDbKeySerialized _ShaderExpressionTextureArrayKey = new global::Sdk.Ebx.ParamDbKeySerialized();
	protected uint _ArrayWidth;
	protected global::Sdk.Ebx.RenderFormat _ArrayRenderFormat;
	protected uint _ArrayHeight;
	[HashAttribute(1316941956)]
	[EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.SwarmTextureAsset), true, 48)]
	[FieldIndexAttribute(1)]
	public global::System.Collections.Generic.List<PointerRef> Textures {
		get {
			return _Textures;
		}
		set {
			_Textures = value;
		}
	}
	
	/// <summary>
	/// Palettes holds SwarmTintPalette values directly, while Textures holds PointerRefs whose
	/// metadata names SwarmTextureAsset as the target type.
	/// </summary>
	[HashAttribute(1469316392)]
	[EbxFieldMetaAttribute(68, 40u, typeof(global::Sdk.Ebx.SwarmTintPalette), true, 32)]
	[FieldIndexAttribute(2)]
	public global::System.Collections.Generic.List<SwarmTintPalette> Palettes {
		get {
			return _Palettes;
		}
		set {
			_Palettes = value;
		}
	}
	
	[HashAttribute(-542318019)]
	[EbxFieldMetaAttribute(32, 48u, null, false, 0)]
	[FieldIndexAttribute(8)]
	public global::Sdk.Ebx.ParamDbKeySerialized ShaderExpressionTextureArrayKey {
		get {
			return _ShaderExpressionTextureArrayKey;
		}
		set {
			_ShaderExpressionTextureArrayKey = value;
		}
	}
	
	/// <summary>
	/// The uint fields and the format sit 4 bytes apart: mip count 64, depth 68, width 72, format
	/// 76, height 80. Field indices run in another order: format 3, width 4, height 5, depth 6, mip
	/// count 7, key 8.
	/// </summary>
	[HashAttribute(-1489271856)]
	[EbxFieldMetaAttribute(16643, 64u, null, false, 0)]
	[FieldIndexAttribute(7)]
	public uint ArrayMipCount {
		get {
			return _ArrayMipCount;
		}
		set {
			_ArrayMipCount = value;
		}
	}
	
	[HashAttribute(-584662214)]
	[EbxFieldMetaAttribute(16643, 68u, null, false, 0)]
	[FieldIndexAttribute(6)]
	public uint ArrayDepth {
		get {
			return _ArrayDepth;
		}
		set {
			_ArrayDepth = value;
		}
	}
	
	[HashAttribute(1757782434)]
	[EbxFieldMetaAttribute(16643, 72u, null, false, 0)]
	[FieldIndexAttribute(4)]
	public uint ArrayWidth {
		get {
			return _ArrayWidth;
		}
		set {
			_ArrayWidth = value;
		}
	}
	
	[HashAttribute(1969381129)]
	[EbxFieldMetaAttribute(16517, 76u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public global::Sdk.Ebx.RenderFormat ArrayRenderFormat {
		get {
			return _ArrayRenderFormat;
		}
		set {
			_ArrayRenderFormat = value;
		}
	}
	
	[HashAttribute(-471404619)]
	[EbxFieldMetaAttribute(16643, 80u, null, false, 0)]
	[FieldIndexAttribute(5)]
	public uint ArrayHeight {
		get {
			return _ArrayHeight;
		}
		set {
			_ArrayHeight = value;
		}
	}
}

}
