/*
 * A plain class with no base type that bundles a surface shader pointer and name with five typed
 * parameter lists: conditional, texture, vector, bool and vector array. Unlike the other classes
 * here, it overrides Equals and GetHashCode, and both use all seven fields. Both methods treat the
 * lists by reference, so two instances are equal only when they share the same list objects.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(32, 8, 32, "RenderBase")]
	[GuidAttribute("3a008b87-7c55-799a-04af-cd0cccfde2d6")]
	[TypeInfoGuidAttribute("799a7c55-af04-0ccd-ccfd-e2d6f482ca15")]
	[HashAttribute(-395677004)]
	public class SurfaceShaderInstanceDataStruct
	{
		/// <summary>
		/// Each list starts empty. The setter stores the given list itself, which matters because
		/// Equals compares list references.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.ConditionalShaderParameter> _ConditionalParameters = new global::System.Collections.Generic.List<global::Sdk.Ebx.ConditionalShaderParameter>();

		[HashAttribute(-1123998567)]
		[EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.ConditionalShaderParameter), true, 32)]
		[FieldIndexAttribute(6)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.ConditionalShaderParameter> ConditionalParameters
		{
			get
			{
				return _ConditionalParameters;
			}
			set
			{
				_ConditionalParameters = value;
			}
		}
		protected PointerRef _Shader;

		[HashAttribute(-1983537587)]
		[EbxFieldMetaAttribute(49, 8u, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Shader
		{
			get
			{
				return _Shader;
			}
			set
			{
				_Shader = value;
			}
		}
		/// <summary>
		/// These lists hold their parameter element types directly, not as PointerRef entries like
		/// the Parameters list in AppearanceShaderParameterEntityData.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.TextureShaderParameter> _TextureParameters = new global::System.Collections.Generic.List<global::Sdk.Ebx.TextureShaderParameter>();

		[HashAttribute(1492606090)]
		[EbxFieldMetaAttribute(68, 16u, typeof(global::Sdk.Ebx.TextureShaderParameter), true, 32)]
		[FieldIndexAttribute(5)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.TextureShaderParameter> TextureParameters
		{
			get
			{
				return _TextureParameters;
			}
			set
			{
				_TextureParameters = value;
			}
		}
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.VectorShaderParameter> _VectorParameters = new global::System.Collections.Generic.List<global::Sdk.Ebx.VectorShaderParameter>();

		[HashAttribute(-1084512193)]
		[EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.VectorShaderParameter), true, 32)]
		[FieldIndexAttribute(3)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.VectorShaderParameter> VectorParameters
		{
			get
			{
				return _VectorParameters;
			}
			set
			{
				_VectorParameters = value;
			}
		}
		protected CString _SurfaceShaderName;

		[HashAttribute(-317046515)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString SurfaceShaderName
		{
			get
			{
				return _SurfaceShaderName;
			}
			set
			{
				_SurfaceShaderName = value;
			}
		}
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.BoolShaderParameter> _BoolParameters = new global::System.Collections.Generic.List<global::Sdk.Ebx.BoolShaderParameter>();

		[HashAttribute(562842737)]
		[EbxFieldMetaAttribute(68, 40u, typeof(global::Sdk.Ebx.BoolShaderParameter), true, 32)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.BoolShaderParameter> BoolParameters
		{
			get
			{
				return _BoolParameters;
			}
			set
			{
				_BoolParameters = value;
			}
		}
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.VectorArrayShaderParameter> _VectorArrayParameters = new global::System.Collections.Generic.List<global::Sdk.Ebx.VectorArrayShaderParameter>();

		[HashAttribute(-1903006816)]
		[EbxFieldMetaAttribute(68, 48u, typeof(global::Sdk.Ebx.VectorArrayShaderParameter), true, 32)]
		[FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.VectorArrayShaderParameter> VectorArrayParameters
		{
			get
			{
				return _VectorArrayParameters;
			}
			set
			{
				_VectorArrayParameters = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not a SurfaceShaderInstanceDataStruct.
		/// Otherwise it compares the list fields by reference through the object casts, and
		/// compares Shader and SurfaceShaderName with whatever == operators their types define. Two
		/// instances whose BoolParameters lists hold identical elements but are different List
		/// objects are therefore not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SurfaceShaderInstanceDataStruct))
			{
				return false;
			}
			var data = (SurfaceShaderInstanceDataStruct)obj;
			return (object)ConditionalParameters == (object)data.ConditionalParameters && Shader == data.Shader && (object)TextureParameters == (object)data.TextureParameters && (object)VectorParameters == (object)data.VectorParameters && SurfaceShaderName == data.SurfaceShaderName && (object)BoolParameters == (object)data.BoolParameters && (object)VectorArrayParameters == (object)data.VectorArrayParameters;
		}

		/// <summary>
		/// Folds the fields in the same order Equals compares them. It starts from FNV1Hash.Init
		/// times FNV1Hash.Prime and XORs in the first field's hash; for each later field it
		/// multiplies by Prime and XORs in that field's hash. For two fields a and b this gives
		/// ((Init*Prime ^ a)*Prime ^ b), so reordering the terms changes every hash. List&lt;T&gt;
		/// keeps object's reference-based GetHashCode, which agrees with the reference comparison
		/// in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ConditionalParameters.GetHashCode()) * FNV1Hash.Prime ^ Shader.GetHashCode()) * FNV1Hash.Prime ^ TextureParameters.GetHashCode()) * FNV1Hash.Prime ^ VectorParameters.GetHashCode()) * FNV1Hash.Prime ^ SurfaceShaderName.GetHashCode()) * FNV1Hash.Prime ^ BoolParameters.GetHashCode()) * FNV1Hash.Prime ^ VectorArrayParameters.GetHashCode();
		}
	}
}
