/*
 * Declares data classes for water surfaces and waves: static surface state, wave creation, dynamic
 * and static wave state, and an empty wave handle. Each field is a property tagged with
 * EbxFieldMeta and FieldIndex attributes. Every class except the handle overrides Equals and
 * GetHashCode so that both visit the same properties in the same order, mixing them from
 * FNV1Hash.Init with FNV1Hash.Prime. Numbers and properties passed to object.Equals compare by
 * value, while lists and handle properties compare by reference, which the code forces by casting
 * to object before ==.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// WaterSurfaceStaticState's FieldIndex values run 0 through 18, each used once, but in an
	/// order unlike the declaration order. Equals and GetHashCode use yet another order, starting
	/// with Shader and ending with the three handle properties.
	/// </summary>
	[EbxClassMeta(36, 8, 128, "WaterInteractBase")]
	[Guid("da05ef32-3a02-d544-c80a-e09ce77ed937")]
	public class WaterSurfaceStaticState
	{
		/// <summary>
		/// The initializers give every object-typed field an instance up front. GetHashCode calls
		/// GetHashCode on each property without a null check, so storing null through a setter, for
		/// example in Effects or CullingAabbs, makes it throw. Equals tolerates null in the
		/// properties it hands to object.Equals.
		/// </summary>
		protected WaterSimulationHandle _CoarseSimulation = new WaterSimulationHandle();

		protected WaterSimulationHandle _DetailSimulation = new WaterSimulationHandle();

		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

		protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();

		protected SurfaceShaderInstanceDataStruct _ShaderLowDetail = new SurfaceShaderInstanceDataStruct();

		/// <summary>
		/// Effects and CullingAabbs are compared by reference in Equals and hashed with List's own
		/// GetHashCode, which ignores the items. Two states holding separate lists with identical
		/// contents are therefore unequal and usually hash differently.
		/// </summary>
		protected List<WaterAmbientFoamEffect> _Effects = new List<WaterAmbientFoamEffect>();

		protected PointerRef _InteractiveFoamSplatTexture;

		protected List<AxisAlignedBox> _CullingAabbs = new List<AxisAlignedBox>();

		protected QualityScalableFloat _LowDetailDistance = new QualityScalableFloat();

		protected float _ProjectorElevation;

		protected float _InteractiveFoamHalfLife;

		protected float _InteractiveFoamTargetScale;

		protected float _InteractiveFoamSplatInterval;

		protected float _InteractiveWaveDisturbanceScale;

		protected uint _FieldFlagChanged0;

		protected WaterEntityClipInfo _ClipInfo = new WaterEntityClipInfo();

		protected QualityScalableBool _InteractiveFoamEnable = new QualityScalableBool();

		protected QualityScalableBool _InteractiveWavesEnable = new QualityScalableBool();

		protected bool _TerrainVirtualTextureAccessEnable;

		[EbxFieldMeta(36, 128u, null, false, 0)]
		[FieldIndex(0)]
		public WaterSimulationHandle CoarseSimulation
		{
			get
			{
				return _CoarseSimulation;
			}
			set
			{
				_CoarseSimulation = value;
			}
		}

		[EbxFieldMeta(36, 128u, null, false, 0)]
		[FieldIndex(1)]
		public WaterSimulationHandle DetailSimulation
		{
			get
			{
				return _DetailSimulation;
			}
			set
			{
				_DetailSimulation = value;
			}
		}

		[EbxFieldMeta(36, 128u, null, false, 0)]
		[FieldIndex(2)]
		public TransformSpaceHandle TransformSpace
		{
			get
			{
				return _TransformSpace;
			}
			set
			{
				_TransformSpace = value;
			}
		}

		[EbxFieldMeta(36, 0u, null, false, 0)]
		[FieldIndex(4)]
		public SurfaceShaderInstanceDataStruct Shader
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

		[EbxFieldMeta(36, 28u, null, false, 0)]
		[FieldIndex(5)]
		public SurfaceShaderInstanceDataStruct ShaderLowDetail
		{
			get
			{
				return _ShaderLowDetail;
			}
			set
			{
				_ShaderLowDetail = value;
			}
		}

		[EbxFieldMeta(72, 56u, typeof(WaterAmbientFoamEffect), true, 36)]
		[FieldIndex(3)]
		public List<WaterAmbientFoamEffect> Effects
		{
			get
			{
				return _Effects;
			}
			set
			{
				_Effects = value;
			}
		}

		/// <summary>
		/// InteractiveFoamSplatTexture is a PointerRef, and Equals compares it with PointerRef's ==
		/// operator rather than through object.Equals or a cast to object.
		/// </summary>
		[EbxFieldMeta(50, 60u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef InteractiveFoamSplatTexture
		{
			get
			{
				return _InteractiveFoamSplatTexture;
			}
			set
			{
				_InteractiveFoamSplatTexture = value;
			}
		}

		[EbxFieldMeta(72, 64u, typeof(AxisAlignedBox), true, 26660)]
		[FieldIndex(17)]
		public List<AxisAlignedBox> CullingAabbs
		{
			get
			{
				return _CullingAabbs;
			}
			set
			{
				_CullingAabbs = value;
			}
		}

		[EbxFieldMeta(18468, 68u, null, false, 0)]
		[FieldIndex(6)]
		public QualityScalableFloat LowDetailDistance
		{
			get
			{
				return _LowDetailDistance;
			}
			set
			{
				_LowDetailDistance = value;
			}
		}

		[EbxFieldMeta(24886, 88u, null, false, 0)]
		[FieldIndex(7)]
		public float ProjectorElevation
		{
			get
			{
				return _ProjectorElevation;
			}
			set
			{
				_ProjectorElevation = value;
			}
		}

		[EbxFieldMeta(24886, 92u, null, false, 0)]
		[FieldIndex(12)]
		public float InteractiveFoamHalfLife
		{
			get
			{
				return _InteractiveFoamHalfLife;
			}
			set
			{
				_InteractiveFoamHalfLife = value;
			}
		}

		[EbxFieldMeta(24886, 96u, null, false, 0)]
		[FieldIndex(13)]
		public float InteractiveFoamTargetScale
		{
			get
			{
				return _InteractiveFoamTargetScale;
			}
			set
			{
				_InteractiveFoamTargetScale = value;
			}
		}

		[EbxFieldMeta(24886, 100u, null, false, 0)]
		[FieldIndex(14)]
		public float InteractiveFoamSplatInterval
		{
			get
			{
				return _InteractiveFoamSplatInterval;
			}
			set
			{
				_InteractiveFoamSplatInterval = value;
			}
		}

		[EbxFieldMeta(24886, 104u, null, false, 0)]
		[FieldIndex(16)]
		public float InteractiveWaveDisturbanceScale
		{
			get
			{
				return _InteractiveWaveDisturbanceScale;
			}
			set
			{
				_InteractiveWaveDisturbanceScale = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 is a uint here but a byte in the two wave state classes below. It
		/// takes part in Equals and GetHashCode like any other value, so differing flags alone make
		/// two states unequal.
		/// </summary>
		[EbxFieldMeta(24838, 108u, null, false, 0)]
		[FieldIndex(18)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[EbxFieldMeta(18468, 112u, null, false, 0)]
		[FieldIndex(9)]
		public WaterEntityClipInfo ClipInfo
		{
			get
			{
				return _ClipInfo;
			}
			set
			{
				_ClipInfo = value;
			}
		}

		[EbxFieldMeta(18468, 117u, null, false, 0)]
		[FieldIndex(10)]
		public QualityScalableBool InteractiveFoamEnable
		{
			get
			{
				return _InteractiveFoamEnable;
			}
			set
			{
				_InteractiveFoamEnable = value;
			}
		}

		[EbxFieldMeta(18468, 122u, null, false, 0)]
		[FieldIndex(15)]
		public QualityScalableBool InteractiveWavesEnable
		{
			get
			{
				return _InteractiveWavesEnable;
			}
			set
			{
				_InteractiveWavesEnable = value;
			}
		}

		[EbxFieldMeta(24742, 127u, null, false, 0)]
		[FieldIndex(8)]
		public bool TerrainVirtualTextureAccessEnable
		{
			get
			{
				return _TerrainVirtualTextureAccessEnable;
			}
			set
			{
				_TerrainVirtualTextureAccessEnable = value;
			}
		}

		/// <summary>
		/// Returns false for null or non-WaterSurfaceStaticState input, then short-circuits through
		/// nineteen comparisons and stops at the first mismatch. Properties passed to object.Equals
		/// use their own Equals. Effects, CullingAabbs and the three handle properties are cast to
		/// object before ==, so they are compared by reference. The floats and the flag word use
		/// plain ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaterSurfaceStaticState))
			{
				return false;
			}
			WaterSurfaceStaticState waterSurfaceStaticState = (WaterSurfaceStaticState)obj;
			if (object.Equals(Shader, waterSurfaceStaticState.Shader) && object.Equals(ShaderLowDetail, waterSurfaceStaticState.ShaderLowDetail) && (object)Effects == waterSurfaceStaticState.Effects && InteractiveFoamSplatTexture == waterSurfaceStaticState.InteractiveFoamSplatTexture && (object)CullingAabbs == waterSurfaceStaticState.CullingAabbs && object.Equals(LowDetailDistance, waterSurfaceStaticState.LowDetailDistance) && ProjectorElevation == waterSurfaceStaticState.ProjectorElevation && InteractiveFoamHalfLife == waterSurfaceStaticState.InteractiveFoamHalfLife && InteractiveFoamTargetScale == waterSurfaceStaticState.InteractiveFoamTargetScale && InteractiveFoamSplatInterval == waterSurfaceStaticState.InteractiveFoamSplatInterval && InteractiveWaveDisturbanceScale == waterSurfaceStaticState.InteractiveWaveDisturbanceScale && FieldFlagChanged0 == waterSurfaceStaticState.FieldFlagChanged0 && object.Equals(ClipInfo, waterSurfaceStaticState.ClipInfo) && object.Equals(InteractiveFoamEnable, waterSurfaceStaticState.InteractiveFoamEnable) && object.Equals(InteractiveWavesEnable, waterSurfaceStaticState.InteractiveWavesEnable) && TerrainVirtualTextureAccessEnable == waterSurfaceStaticState.TerrainVirtualTextureAccessEnable && (object)CoarseSimulation == waterSurfaceStaticState.CoarseSimulation && (object)DetailSimulation == waterSurfaceStaticState.DetailSimulation)
			{
				return (object)TransformSpace == waterSurfaceStaticState.TransformSpace;
			}
			return false;
		}

		/// <summary>
		/// Hashes the same nineteen properties in the same order Equals checks them, so equal
		/// states hash alike. Properties compared by reference are hashed by their own GetHashCode,
		/// which for List&lt;T&gt; depends only on the instance. bool.GetHashCode gives 1 for true
		/// and 0 for false, so TerrainVirtualTextureAccessEnable = true XORs a 1 into its step.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Shader.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShaderLowDetail.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Effects.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InteractiveFoamSplatTexture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CullingAabbs.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LowDetailDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProjectorElevation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InteractiveFoamHalfLife.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InteractiveFoamTargetScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InteractiveFoamSplatInterval.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InteractiveWaveDisturbanceScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClipInfo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InteractiveFoamEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InteractiveWavesEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TerrainVirtualTextureAccessEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoarseSimulation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DetailSimulation.GetHashCode();
			// The final step is folded into the return rather than assigned to hash, so
			// TransformSpace is mixed in exactly once.
			return (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
		}
	}

	/// <summary>
	/// WaterWaveCreateState wraps a single LinearTransform. Equals hands it to object.Equals, so
	/// equality is whatever LinearTransform's Equals decides.
	/// </summary>
	[EbxClassMeta(18468, 16, 64, "WaterInteractBase")]
	[Guid("38554fe4-f7d4-1d66-a69f-c2c4319481dc")]
	public class WaterWaveCreateState
	{
		protected LinearTransform _Transform = new LinearTransform();

		[EbxFieldMeta(26660, 0u, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaterWaveCreateState))
			{
				return false;
			}
			WaterWaveCreateState waterWaveCreateState = (WaterWaveCreateState)obj;
			return object.Equals(Transform, waterWaveCreateState.Transform);
		}

		/// <summary>
		/// With one property there is one mixing step: FNV1Hash.Init times FNV1Hash.Prime, then XOR
		/// the transform's hash. The starting value is the same for every instance, so two states
		/// can differ in hash only through Transform.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
		}
	}

	/// <summary>
	/// WaterWaveDynamicState holds a float radius and amplitude plus a byte flag field. Its
	/// EbxFieldMeta second arguments 0, 4 and 8 match FieldIndex 0, 1 and 2.
	/// </summary>
	[EbxClassMeta(18468, 4, 12, "WaterInteractBase")]
	[Guid("a52ccd52-4571-f62e-aadc-98b834aca1fd")]
	public class WaterWaveDynamicState
	{
		protected float _Radius;

		protected float _Amplitude;

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float Amplitude
		{
			get
			{
				return _Amplitude;
			}
			set
			{
				_Amplitude = value;
			}
		}

		[EbxFieldMeta(24774, 8u, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Compares Radius and Amplitude with float == before the byte flag, and all three must
		/// match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaterWaveDynamicState))
			{
				return false;
			}
			WaterWaveDynamicState waterWaveDynamicState = (WaterWaveDynamicState)obj;
			if (Radius == waterWaveDynamicState.Radius && Amplitude == waterWaveDynamicState.Amplitude)
			{
				return FieldFlagChanged0 == waterWaveDynamicState.FieldFlagChanged0;
			}
			return false;
		}

		/// <summary>
		/// byte.GetHashCode returns the byte's value, so a FieldFlagChanged0 of 5 XORs a plain 5
		/// into the last step. Radius and Amplitude are mixed in first, in the same order Equals
		/// compares them.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Amplitude.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}

	/// <summary>
	/// WaterWaveHandle declares no members and no Equals. Unlike the state classes, two handles are
	/// equal only when they are the same object.
	/// </summary>
	[EbxClassMeta(36, 8, 0, "WaterInteractBase")]
	[Guid("e58a9586-dd3e-77f5-08e2-6a71e7ed16d5")]
	public class WaterWaveHandle
	{
	}

	/// <summary>
	/// WaterWaveStaticState's EbxFieldMeta second arguments run opposite to its FieldIndex:
	/// TransformSpace is index 0 with 4, and FieldFlagChanged0 is index 1 with 0.
	/// </summary>
	[EbxClassMeta(36, 4, 4, "WaterInteractBase")]
	[Guid("9dd6ce59-97d3-35ba-670d-30ee9233b8a3")]
	public class WaterWaveStaticState
	{
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(36, 4u, null, false, 0)]
		[FieldIndex(0)]
		public TransformSpaceHandle TransformSpace
		{
			get
			{
				return _TransformSpace;
			}
			set
			{
				_TransformSpace = value;
			}
		}

		[EbxFieldMeta(24774, 0u, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Checks the byte flag first and only then TransformSpace. The cast to object makes that
		/// second == a reference comparison, so two separate handles with the same contents do not
		/// match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaterWaveStaticState))
			{
				return false;
			}
			WaterWaveStaticState waterWaveStaticState = (WaterWaveStaticState)obj;
			if (FieldFlagChanged0 == waterWaveStaticState.FieldFlagChanged0)
			{
				return (object)TransformSpace == waterWaveStaticState.TransformSpace;
			}
			return false;
		}

		/// <summary>
		/// Mixes the flag first and then the handle, the same order Equals uses. Equal states
		/// therefore produce equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
		}
	}
}
