/*
 * Carries the data for a placed decal: a surface shader instance, an atlas tile, a 64-bit shader
 * key, a decal type, a clip angle, an enable flag and a sorting priority, each behind a plain
 * get/set property. Shader and AtlasTile start as freshly constructed values for each instance.
 * The remaining fields start at zero or false.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 160, "Decal")]
	[Guid("709210b3-add5-72c4-fed5-0bc2048ef510")]
	[Hash(1084991309)]
	public class DecalEntityData : SpatialEntityData
	{
		protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
		protected DecalAtlasTile _AtlasTile = new DecalAtlasTile();
		protected ulong _ShaderKey;
		protected DecalType _DecalType;
		protected float _ClipAngle;
		/// <summary>
		/// _Enabled starts false, so an instance reports Enabled as false until something sets it.
		/// </summary>
		protected bool _Enabled;
		/// <summary>
		/// _SortingPriority is a byte, so it ranges from 0 to 255, and assigning from a wider
		/// integer needs an explicit cast.
		/// </summary>
		protected byte _SortingPriority;

		/// <summary>
		/// Type: SurfaceShaderInstanceDataStruct
		/// </summary>
		[Hash(-1983537587)]
		[FieldIndex(6), EbxFieldMeta(34, 96u, null, false, 0)]
		public SurfaceShaderInstanceDataStruct Shader
		{
			get => _Shader;
			set => _Shader = value;
		}

		/// <summary>
		/// Type: uint64
		/// </summary>
		[Hash(2102667637)]
		[FieldIndex(7), EbxFieldMeta(16675, 152u, null, false, 0)]
		public ulong ShaderKey
		{
			get => _ShaderKey;
			set => _ShaderKey = value;
		}

		/// <summary>
		/// Type: DecalAtlasTile
		/// </summary>
		[Hash(-248817136)]
		[FieldIndex(5), EbxFieldMeta(16418, 160u, null, false, 0)]
		public DecalAtlasTile AtlasTile
		{
			get => _AtlasTile;
			set => _AtlasTile = value;
		}

		/// <summary>
		/// Type: DecalType
		/// </summary>
		[Hash(-788226763)]
		[FieldIndex(2), EbxFieldMeta(16517, 180u, null, false, 0)]
		public DecalType DecalType
		{
			get => _DecalType;
			set => _DecalType = value;
		}

		/// <summary>
		/// Type: float32
		/// </summary>
		[Hash(-322309925)]
		[FieldIndex(3), EbxFieldMeta(16691, 184u, null, false, 0)]
		public float ClipAngle
		{
			get => _ClipAngle;
			set => _ClipAngle = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(-1377775483)]
		[FieldIndex(8), EbxFieldMeta(16547, 188u, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		/// <summary>
		/// Type: uint8
		/// </summary>
		[Hash(-1949225913)]
		[FieldIndex(4), EbxFieldMeta(16579, 189u, null, false, 0)]
		public byte SortingPriority
		{
			get => _SortingPriority;
			set => _SortingPriority = value;
		}
	}
}
