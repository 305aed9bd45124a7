/*
 * Plain data for a fill decal component: shader references and keys, tessellation settings, draw
 * order and a property bag prototype. Each is a direct get/set over a protected field. Nothing
 * validates or derives values, so a negative tolerance, size or subdivision is stored exactly as
 * given. As in the other components, properties are declared by ascending second EbxFieldMeta
 * argument, while FieldIndex follows its own order.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 80, "EcsTerrainDecals")]
	[GuidAttribute("28da1c2c-ccf1-4a75-8460-942ff7f932c9")]
	[HashAttribute(2109924864)]
	public class EcsFillDecalComponent : EcsComponent
	{
		/// <summary>
		/// The field starts with a new EcsPropertyBagEdit, and the setter replaces it as a whole.
		/// </summary>
		[HashAttribute(-685037533)]
		[EbxFieldMetaAttribute(34, 32u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public global::Sdk.Ebx.EcsPropertyBagEdit ExtendableStoragePrototype
		{
			get
			{
				return this._ExtendableStoragePrototype;
			}
			set
			{
				this._ExtendableStoragePrototype = value;
			}
		}

		/// <summary>
		/// Typed in its field meta as ShaderExpressionBase. It has no initializer, so it holds
		/// PointerRef's default until set.
		/// </summary>
		[HashAttribute(-900635602)]
		[EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.ShaderExpressionBase), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef ShaderExpression2d
		{
			get
			{
				return this._ShaderExpression2d;
			}
			set
			{
				this._ShaderExpression2d = value;
			}
		}

		/// <summary>
		/// ShaderBlockKey and ShaderInstanceKey are independent ulongs. Nothing here derives either
		/// from the other or from the shader references.
		/// </summary>
		[HashAttribute(478017623)]
		[EbxFieldMetaAttribute(16675, 56u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public ulong ShaderBlockKey
		{
			get
			{
				return this._ShaderBlockKey;
			}
			set
			{
				this._ShaderBlockKey = value;
			}
		}

		/// <summary>
		/// Typed in its field meta as SurfaceShaderBaseAsset, and kept separate from
		/// ShaderExpression2d; setting one does not touch the other.
		/// </summary>
		[HashAttribute(430277336)]
		[EbxFieldMetaAttribute(49, 64u, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Shader3d
		{
			get
			{
				return this._Shader3d;
			}
			set
			{
				this._Shader3d = value;
			}
		}

		[HashAttribute(-999274408)]
		[EbxFieldMetaAttribute(16675, 72u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public ulong ShaderInstanceKey
		{
			get
			{
				return this._ShaderInstanceKey;
			}
			set
			{
				this._ShaderInstanceKey = value;
			}
		}

		[HashAttribute(1532539787)]
		[EbxFieldMetaAttribute(16723, 80u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public global::System.Guid ShaderParameterSourceObjectGuid
		{
			get
			{
				return this._ShaderParameterSourceObjectGuid;
			}
			set
			{
				this._ShaderParameterSourceObjectGuid = value;
			}
		}

		[HashAttribute(-1356508108)]
		[EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float ErrorTolerance
		{
			get
			{
				return this._ErrorTolerance;
			}
			set
			{
				this._ErrorTolerance = value;
			}
		}

		/// <summary>
		/// Unsigned, so it can never be negative; any uint is accepted without a range check.
		/// </summary>
		[HashAttribute(-1638310254)]
		[EbxFieldMetaAttribute(16643, 100u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint DrawOrderIndex
		{
			get
			{
				return this._DrawOrderIndex;
			}
			set
			{
				this._DrawOrderIndex = value;
			}
		}

		[HashAttribute(2012817787)]
		[EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float TessellationTriangleSize
		{
			get
			{
				return this._TessellationTriangleSize;
			}
			set
			{
				this._TessellationTriangleSize = value;
			}
		}

		[HashAttribute(-2141708496)]
		[EbxFieldMetaAttribute(16547, 108u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool SplitToMatchHeightfield
		{
			get
			{
				return this._SplitToMatchHeightfield;
			}
			set
			{
				this._SplitToMatchHeightfield = value;
			}
		}

		/// <summary>
		/// Typed in its field meta as LayerGraphDecalAssetBase, and defaulted like the other
		/// PointerRef fields.
		/// </summary>
		[HashAttribute(-929071426)]
		[EbxFieldMetaAttribute(49, 112u, typeof(global::Sdk.Ebx.LayerGraphDecalAssetBase), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef LayerDecalAsset
		{
			get
			{
				return this._LayerDecalAsset;
			}
			set
			{
				this._LayerDecalAsset = value;
			}
		}

		/// <summary>
		/// A signed int with no bounds check, so any value, including a negative one, is kept as
		/// assigned.
		/// </summary>
		[HashAttribute(-1633420824)]
		[EbxFieldMetaAttribute(16627, 120u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int TessellationGridMaxSubDivision
		{
			get
			{
				return this._TessellationGridMaxSubDivision;
			}
			set
			{
				this._TessellationGridMaxSubDivision = value;
			}
		}

		/// <summary>
		/// Only this field has an initializer; every other field starts at its type's default until
		/// assigned.
		/// </summary>
		protected global::Sdk.Ebx.EcsPropertyBagEdit _ExtendableStoragePrototype = new global::Sdk.Ebx.EcsPropertyBagEdit();
		protected PointerRef _ShaderExpression2d;
		protected ulong _ShaderBlockKey;
		protected PointerRef _Shader3d;
		protected ulong _ShaderInstanceKey;
		protected global::System.Guid _ShaderParameterSourceObjectGuid;
		protected float _ErrorTolerance;
		protected uint _DrawOrderIndex;
		protected float _TessellationTriangleSize;
		protected bool _SplitToMatchHeightfield;
		protected PointerRef _LayerDecalAsset;
		protected int _TessellationGridMaxSubDivision;
	}

}
