/*
 * Holds a Rime element's layout data, a surface shader instance, a shader parameter block handle
 * and a one-byte flag field as get/set properties over protected fields described by attributes.
 * Equals and GetHashCode cover all four members in one shared order, and the hash is built
 * FNV-style.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       c6eaa327-2a86-ab63-45bd-f49c99fcdb1c
	/// original size:              240 bytes
	/// alignment:                  16
	/// </summary>
	[GuidAttribute("c6eaa327-2a86-ab63-45bd-f49c99fcdb1c")]
	[EbxClassMetaAttribute(34, 16, 240, ("RimeElements"))]
	public class RimeShaderElementDataDynamicState
	{
		/// <summary>
		/// The three composite members are created per instance, so a fresh object can be compared
		/// and hashed before any setter runs.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
		protected ShaderParameterBlockHandle _ShaderParameterBlock = new ShaderParameterBlockHandle();
		protected byte _FieldFlagChanged0;

		[HashAttribute(-27271206)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeBaseLayoutData BaseLayoutData { 
			get {
				return _BaseLayoutData;
			}
			set {
				_BaseLayoutData = value;
			}
		}
		[HashAttribute(-101486922)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(34, 192, null, false, 0)]
		public SurfaceShaderInstanceDataStruct Shader { 
			get {
				return _Shader;
			}
			set {
				_Shader = value;
			}
		}
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24771, 248, null, false, 0)]
		public byte FieldFlagChanged0 { 
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		
		/// <summary>
		/// ShaderParameterBlock has field index 2 but the largest layout value, 250, so it is
		/// listed after FieldFlagChanged0 (index 3, layout value 248).
		/// </summary>
		[HashAttribute(1945411361)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(34, 250, null, false, 0)]
		public ShaderParameterBlockHandle ShaderParameterBlock { 
			get {
				return _ShaderParameterBlock;
			}
			set {
				_ShaderParameterBlock = value;
			}
		}


		public RimeShaderElementDataDynamicState()
		{
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeShaderElementDataDynamicState))
			{
				return false;
			}

			// ShaderParameterBlock is a new object per instance and is compared by reference, so
			// two freshly constructed instances never compare equal.
			var b = (RimeShaderElementDataDynamicState)obj;
			// BaseLayoutData and Shader use their own Equals; ShaderParameterBlock is compared by
			// reference.
			return (object.Equals(BaseLayoutData, b.BaseLayoutData)) && (object.Equals(Shader, b.Shader)) && (FieldFlagChanged0 == b.FieldFlagChanged0) && ((object)ShaderParameterBlock == (object)b.ShaderParameterBlock);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The fold follows Equals' order: multiply by FNV1Hash.Prime, then XOR in the
				// member's hash. The handle's hash comes from the same object that Equals requires
				// to match.
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Shader.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ShaderParameterBlock.GetHashCode();

				return hash;
			}
		}
	}
}
