/*
 * Holds a material's parameters: a shader parameter object, a material name and sixteen typed
 * lists of parameter and preset entries. Each member has a property whose attributes carry a hash,
 * field metadata and a field index. Equals and GetHashCode walk the same eighteen members in the
 * same order. The shader object is compared through its own Equals and the name through CString's
 * == operator. The lists are compared by reference, so equality depends on which List objects an
 * instance holds, not on their contents.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 104, "AppearanceShared")]
	[GuidAttribute("0e6873cd-6518-c5a1-42b6-9b84bfc03708")]
	[HashAttribute(-2114881599)]
	public class MaterialParameters
	{
		/// <summary>
		/// Created eagerly so that ShaderParameters is non-null on a new instance. GetHashCode
		/// calls its GetHashCode directly.
		/// </summary>
		protected SurfaceShaderInstanceDataStruct _ShaderParameters = new SurfaceShaderInstanceDataStruct();
		/// <summary>
		/// Every list field starts as an empty List, so callers can iterate it without a null check
		/// unless a setter later assigns null.
		/// </summary>
		protected List<GeneratedTextureHandleParameter> _EsGenTextures = new List<GeneratedTextureHandleParameter>();
		protected List<PointerRef> _AppearanceShaderPresets = new List<PointerRef>();
		protected List<AssetDesc> _WeakExpressionShaderPresetRefs = new List<AssetDesc>();
		protected List<AppearanceValueParam> _EsValueParams = new List<AppearanceValueParam>();
		/// <summary>
		/// Unlike the other members, the name has no initializer and starts at CString's default.
		/// </summary>
		protected CString _MaterialName;
		protected List<AppearanceTextureHandleParameter> _TextureHandles = new List<AppearanceTextureHandleParameter>();
		protected List<PointerRef> _ExpressionShaderPresets = new List<PointerRef>();
		protected List<AppearanceBoolParam> _Bools = new List<AppearanceBoolParam>();
		protected List<AppearanceVecParam> _Vecs = new List<AppearanceVecParam>();
		protected List<GeneratedTextureHandleParameter> _GeneratedTextureHandleParameters = new List<GeneratedTextureHandleParameter>();
		protected List<WeakTextureRefWithFallbackParameter> _EsTexLoads = new List<WeakTextureRefWithFallbackParameter>();
		protected List<WeakTextureRefParameter> _WeakTextureRefParameters = new List<WeakTextureRefParameter>();
		protected List<AppearanceTextureHandleParameter> _EsTextureHandles = new List<AppearanceTextureHandleParameter>();
		protected List<AppearanceTexParam> _EsTexAssets = new List<AppearanceTexParam>();
		protected List<AssetDesc> _WeakAppearanceShaderPresetRefs = new List<AssetDesc>();
		protected List<WeakTextureRefWithFallbackParameter> _WeakTextureRefWithFallbackParameters = new List<WeakTextureRefWithFallbackParameter>();
		protected List<AppearanceTexParam> _TexAssets = new List<AppearanceTexParam>();
		
		/// <summary>
		/// ShaderParameters is declared first but carries FieldIndex 4, while MaterialName carries
		/// 0. The index comes from the attribute and does not follow source order.
		/// </summary>
		[HashAttribute(-685746045)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(4)]
		public SurfaceShaderInstanceDataStruct ShaderParameters { get => _ShaderParameters; set { _ShaderParameters = value; } }
		[HashAttribute(-1623551246)]
		[EbxFieldMeta(68, 56, typeof(GeneratedTextureHandleParameter), true, 34)]
		[FieldIndex(17)]
		public List<GeneratedTextureHandleParameter> EsGenTextures { get => _EsGenTextures; set { _EsGenTextures = value; } }
		/// <summary>
		/// The list holds untyped PointerRef values. The type they point to,
		/// AppearanceShaderPreset, appears only in the field attribute.
		/// </summary>
		[HashAttribute(-100766986)]
		[EbxFieldMeta(68, 64, typeof(AppearanceShaderPreset), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> AppearanceShaderPresets { get => _AppearanceShaderPresets; set { _AppearanceShaderPresets = value; } }
		[HashAttribute(914169602)]
		[EbxFieldMeta(68, 72, typeof(AssetDesc), true, 32)]
		[FieldIndex(12)]
		public List<AssetDesc> WeakExpressionShaderPresetRefs { get => _WeakExpressionShaderPresetRefs; set { _WeakExpressionShaderPresetRefs = value; } }
		[HashAttribute(359988599)]
		[EbxFieldMeta(68, 80, typeof(AppearanceValueParam), true, 34)]
		[FieldIndex(16)]
		public List<AppearanceValueParam> EsValueParams { get => _EsValueParams; set { _EsValueParams = value; } }
		[HashAttribute(1461108106)]
		[EbxFieldMeta(115, 88, null, false, 0)]
		[FieldIndex(0)]
		public CString MaterialName { get => _MaterialName; set { _MaterialName = value; } }
		[HashAttribute(-1273772415)]
		[EbxFieldMeta(68, 96, typeof(AppearanceTextureHandleParameter), true, 34)]
		[FieldIndex(11)]
		public List<AppearanceTextureHandleParameter> TextureHandles { get => _TextureHandles; set { _TextureHandles = value; } }
		[HashAttribute(-1018582043)]
		[EbxFieldMeta(68, 104, typeof(AppearanceShaderExpressionPreset), true, 49)]
		[FieldIndex(2)]
		public List<PointerRef> ExpressionShaderPresets { get => _ExpressionShaderPresets; set { _ExpressionShaderPresets = value; } }
		[HashAttribute(1672270138)]
		[EbxFieldMeta(68, 112, typeof(AppearanceBoolParam), true, 34)]
		[FieldIndex(9)]
		public List<AppearanceBoolParam> Bools { get => _Bools; set { _Bools = value; } }
		[HashAttribute(1532009403)]
		[EbxFieldMeta(68, 120, typeof(AppearanceVecParam), true, 34)]
		[FieldIndex(8)]
		public List<AppearanceVecParam> Vecs { get => _Vecs; set { _Vecs = value; } }
		[HashAttribute(-1676192106)]
		[EbxFieldMeta(68, 128, typeof(GeneratedTextureHandleParameter), true, 34)]
		[FieldIndex(7)]
		public List<GeneratedTextureHandleParameter> GeneratedTextureHandleParameters { get => _GeneratedTextureHandleParameters; set { _GeneratedTextureHandleParameters = value; } }
		[HashAttribute(1107640458)]
		[EbxFieldMeta(68, 136, typeof(WeakTextureRefWithFallbackParameter), true, 34)]
		[FieldIndex(15)]
		public List<WeakTextureRefWithFallbackParameter> EsTexLoads { get => _EsTexLoads; set { _EsTexLoads = value; } }
		[HashAttribute(-12631066)]
		[EbxFieldMeta(68, 144, typeof(WeakTextureRefParameter), true, 32)]
		[FieldIndex(5)]
		public List<WeakTextureRefParameter> WeakTextureRefParameters { get => _WeakTextureRefParameters; set { _WeakTextureRefParameters = value; } }
		[HashAttribute(-1141010786)]
		[EbxFieldMeta(68, 152, typeof(AppearanceTextureHandleParameter), true, 34)]
		[FieldIndex(14)]
		public List<AppearanceTextureHandleParameter> EsTextureHandles { get => _EsTextureHandles; set { _EsTextureHandles = value; } }
		[HashAttribute(-1707579000)]
		[EbxFieldMeta(68, 160, typeof(AppearanceTexParam), true, 34)]
		[FieldIndex(13)]
		public List<AppearanceTexParam> EsTexAssets { get => _EsTexAssets; set { _EsTexAssets = value; } }
		[HashAttribute(-645931265)]
		[EbxFieldMeta(68, 168, typeof(AssetDesc), true, 32)]
		[FieldIndex(3)]
		public List<AssetDesc> WeakAppearanceShaderPresetRefs { get => _WeakAppearanceShaderPresetRefs; set { _WeakAppearanceShaderPresetRefs = value; } }
		[HashAttribute(-1979750071)]
		[EbxFieldMeta(68, 176, typeof(WeakTextureRefWithFallbackParameter), true, 34)]
		[FieldIndex(6)]
		public List<WeakTextureRefWithFallbackParameter> WeakTextureRefWithFallbackParameters { get => _WeakTextureRefWithFallbackParameters; set { _WeakTextureRefWithFallbackParameters = value; } }
		[HashAttribute(2139764036)]
		[EbxFieldMeta(68, 184, typeof(AppearanceTexParam), true, 34)]
		[FieldIndex(10)]
		public List<AppearanceTexParam> TexAssets { get => _TexAssets; set { _TexAssets = value; } }
		
		/// <summary>
		/// Rejects null and any object that is not a MaterialParameters or a subclass of it. It
		/// then compares all eighteen members in one short-circuiting chain, which stops at the
		/// first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MaterialParameters))
				return false;
			
			// From here on every list is compared with ==. List<T> defines no == operator, so this
			// is reference identity. Two instances whose lists hold equal elements in separate
			// List objects compare unequal. Two instances that share the same List objects compare
			// equal.
			MaterialParameters b = (MaterialParameters)obj;
			
			// The shader struct is compared by value through its own Equals.
			return object.Equals(ShaderParameters, b.ShaderParameters)
				&& EsGenTextures == b.EsGenTextures
				&& AppearanceShaderPresets == b.AppearanceShaderPresets
				&& WeakExpressionShaderPresetRefs == b.WeakExpressionShaderPresetRefs
				&& EsValueParams == b.EsValueParams
				&& MaterialName == b.MaterialName
				&& TextureHandles == b.TextureHandles
				&& ExpressionShaderPresets == b.ExpressionShaderPresets
				&& Bools == b.Bools
				&& Vecs == b.Vecs
				&& GeneratedTextureHandleParameters == b.GeneratedTextureHandleParameters
				&& EsTexLoads == b.EsTexLoads
				&& WeakTextureRefParameters == b.WeakTextureRefParameters
				&& EsTextureHandles == b.EsTextureHandles
				&& EsTexAssets == b.EsTexAssets
				&& WeakAppearanceShaderPresetRefs == b.WeakAppearanceShaderPresetRefs
				&& WeakTextureRefWithFallbackParameters == b.WeakTextureRefWithFallbackParameters
				&& TexAssets == b.TexAssets;
		}
		
		/// <summary>
		/// Folds the members in the same order that Equals compares them. Each list contributes its
		/// default object hash, which is reference based and so agrees with the reference
		/// comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap around on overflow instead of throwing,
			// whatever the project's overflow-checking setting is.
			unchecked
			{
				// Trace with only two members a and b: hash = ((Init * Prime) ^ a) * Prime ^ b.
				// Here each step multiplies by FNV1Hash.Prime before XOR-ing in the next member's
				// hash, so the order of the members changes the result.
				int hash = FNV1Hash.Init;
				// If ShaderParameters or any list has been set to null, the GetHashCode call on it
				// throws NullReferenceException. Equals, which uses object.Equals and ==, accepts
				// null members.
				hash = (hash * FNV1Hash.Prime) ^ ShaderParameters.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EsGenTextures.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AppearanceShaderPresets.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WeakExpressionShaderPresetRefs.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EsValueParams.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaterialName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TextureHandles.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ExpressionShaderPresets.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Bools.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Vecs.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GeneratedTextureHandleParameters.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EsTexLoads.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WeakTextureRefParameters.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EsTextureHandles.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EsTexAssets.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WeakAppearanceShaderPresetRefs.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WeakTextureRefWithFallbackParameters.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TexAssets.GetHashCode();
				return hash;
			}
		}
	}
}
