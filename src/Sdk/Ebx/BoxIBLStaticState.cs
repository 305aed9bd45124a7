/*
 * Holds one set of reflection-capture settings as a value-like object: each of the 24 protected
 * fields is exposed through a plain get/set property tagged with hash, field-meta and field-index
 * attributes. No setter validates, clamps or converts, so any float, flag, ushort or reference is
 * stored exactly as given. Equals and GetHashCode read the same 24 properties in the same order.
 * That keeps equal instances hashing alike as long as each property type's == agrees with its own
 * GetHashCode, so a field added to one method has to be added to the other.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 16, 96, "WorldBase")]
	[GuidAttribute("c4bff9ee-71cd-15ee-9645-b43fe0aab226")]
	[HashAttribute(-726092877)]
	public class BoxIBLStaticState
	{
		/// <summary>
		/// Apart from _LocalOffset and _TransformSpace, every field starts at its type's default
		/// value, for example 0 for the floats and uints and false for the nine flags.
		/// </summary>
		protected PointerRef _BakedTexture;
		protected PointerRef _StaticIblGroup;
		protected System.Guid _Guid;
		protected float _InfluenceExpandDistance;
		protected LocalIBLMode _Mode;
		protected uint _RenderPriority;
		protected float _UpdatePriorityBias;
		/// <summary>
		/// _FieldFlagChanged0 is stored, compared and hashed like any other field; nothing in this
		/// class sets or reads individual bits of it.
		/// </summary>
		protected uint _FieldFlagChanged0;
		protected float _CaptureDistance;
		protected float _InfluenceFadeDistance;
		protected float _CaptureFadeDistance;
		protected ushort _ObjectLayers;
		protected ushort _StaticIblGroupPriority;
		/// <summary>
		/// The nine bool flags are independent: no code here ties one to another, so every
		/// combination is kept and compared as set.
		/// </summary>
		protected bool _CaptureGBuffer;
		protected bool _CaptureIndirectLighting;
		protected bool _CaptureFog;
		protected bool _CaptureSkyMask;
		protected bool _DoNotUpdateBakedTexture;
		protected bool _UseProxyReprojection;
		protected bool _CaptureSky;
		protected bool _UpdateWhenMoving;
		protected bool _AllowEnergyIncreaseInNormalization;
		/// <summary>
		/// These two fields are built with new during construction, so their properties return a
		/// constructed value before any setter runs, and Equals and GetHashCode can call into them
		/// on a fresh instance.
		/// </summary>
		protected Vec3 _LocalOffset = new Vec3();
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

		/// <summary>
		/// FieldIndexAttribute values do not follow declaration order: LocalOffset is 0,
		/// TransformSpace (declared last) is 1, and BakedTexture is 21; over the 24 properties they
		/// cover 0 through 23, each once.
		/// </summary>
		[HashAttribute(-1487121637)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Vec3 LocalOffset { get => _LocalOffset; set => _LocalOffset = value; }

		[HashAttribute(1529941012)]
		[EbxFieldMetaAttribute(49, 16, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(21)]
		public PointerRef BakedTexture { get => _BakedTexture; set => _BakedTexture = value; }

		[HashAttribute(-1698625425)]
		[EbxFieldMetaAttribute(49, 24, typeof(global::Sdk.Ebx.PbrReflectionVolumeEntityGroup), false, 0)]
		[FieldIndexAttribute(18)]
		public PointerRef StaticIblGroup { get => _StaticIblGroup; set => _StaticIblGroup = value; }

		[HashAttribute(-411641986)]
		[EbxFieldMetaAttribute(16723, 32, null, false, 0)]
		[FieldIndexAttribute(2)]
		public System.Guid Guid { get => _Guid; set => _Guid = value; }

		[HashAttribute(1438807820)]
		[EbxFieldMetaAttribute(16691, 48, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float InfluenceExpandDistance { get => _InfluenceExpandDistance; set => _InfluenceExpandDistance = value; }

		/// <summary>
		/// Mode holds a LocalIBLMode enum value; it is compared with the enum's == and hashed
		/// through the enum's GetHashCode, just like the numeric fields.
		/// </summary>
		[HashAttribute(-742115394)]
		[EbxFieldMetaAttribute(16517, 52, null, false, 0)]
		[FieldIndexAttribute(3)]
		public LocalIBLMode Mode { get => _Mode; set => _Mode = value; }

		[HashAttribute(1244775765)]
		[EbxFieldMetaAttribute(16643, 56, null, false, 0)]
		[FieldIndexAttribute(10)]
		public uint RenderPriority { get => _RenderPriority; set => _RenderPriority = value; }

		[HashAttribute(-903817631)]
		[EbxFieldMetaAttribute(16691, 60, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float UpdatePriorityBias { get => _UpdatePriorityBias; set => _UpdatePriorityBias = value; }

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16643, 64, null, false, 0)]
		[FieldIndexAttribute(23)]
		public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		[HashAttribute(-496711533)]
		[EbxFieldMetaAttribute(16691, 68, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float CaptureDistance { get => _CaptureDistance; set => _CaptureDistance = value; }

		[HashAttribute(-670306575)]
		[EbxFieldMetaAttribute(16691, 72, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float InfluenceFadeDistance { get => _InfluenceFadeDistance; set => _InfluenceFadeDistance = value; }

		[HashAttribute(-2059187817)]
		[EbxFieldMetaAttribute(16691, 76, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float CaptureFadeDistance { get => _CaptureFadeDistance; set => _CaptureFadeDistance = value; }

		[HashAttribute(-1566111378)]
		[EbxFieldMetaAttribute(16611, 80, null, false, 0)]
		[FieldIndexAttribute(22)]
		public ushort ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }

		[HashAttribute(-1731456877)]
		[EbxFieldMetaAttribute(16611, 82, null, false, 0)]
		[FieldIndexAttribute(19)]
		public ushort StaticIblGroupPriority { get => _StaticIblGroupPriority; set => _StaticIblGroupPriority = value; }

		[HashAttribute(-1431731201)]
		[EbxFieldMetaAttribute(16547, 84, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool CaptureGBuffer { get => _CaptureGBuffer; set => _CaptureGBuffer = value; }

		[HashAttribute(-40559937)]
		[EbxFieldMetaAttribute(16547, 85, null, false, 0)]
		[FieldIndexAttribute(17)]
		public bool CaptureIndirectLighting { get => _CaptureIndirectLighting; set => _CaptureIndirectLighting = value; }

		[HashAttribute(1648842316)]
		[EbxFieldMetaAttribute(16547, 86, null, false, 0)]
		[FieldIndexAttribute(15)]
		public bool CaptureFog { get => _CaptureFog; set => _CaptureFog = value; }

		[HashAttribute(146663501)]
		[EbxFieldMetaAttribute(16547, 87, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool CaptureSkyMask { get => _CaptureSkyMask; set => _CaptureSkyMask = value; }

		[HashAttribute(1408327002)]
		[EbxFieldMetaAttribute(16547, 88, null, false, 0)]
		[FieldIndexAttribute(20)]
		public bool DoNotUpdateBakedTexture { get => _DoNotUpdateBakedTexture; set => _DoNotUpdateBakedTexture = value; }

		[HashAttribute(-274563178)]
		[EbxFieldMetaAttribute(16547, 89, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool UseProxyReprojection { get => _UseProxyReprojection; set => _UseProxyReprojection = value; }

		[HashAttribute(-1318742772)]
		[EbxFieldMetaAttribute(16547, 90, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool CaptureSky { get => _CaptureSky; set => _CaptureSky = value; }

		[HashAttribute(538083383)]
		[EbxFieldMetaAttribute(16547, 91, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool UpdateWhenMoving { get => _UpdateWhenMoving; set => _UpdateWhenMoving = value; }

		[HashAttribute(-203572070)]
		[EbxFieldMetaAttribute(16547, 92, null, false, 0)]
		[FieldIndexAttribute(14)]
		public bool AllowEnergyIncreaseInNormalization { get => _AllowEnergyIncreaseInNormalization; set => _AllowEnergyIncreaseInNormalization = value; }

		[HashAttribute(55499087)]
		[EbxFieldMetaAttribute(34, 96, null, false, 0)]
		[FieldIndexAttribute(1)]
		public TransformSpaceHandle TransformSpace { get => _TransformSpace; set => _TransformSpace = value; }

		/// <summary>
		/// Returns false for null or for any object that is not a BoxIBLStaticState, while the is
		/// test still admits derived instances. Otherwise the &amp;&amp; chain compares all 24
		/// properties and stops at the first mismatch. For example, two instances that differ only
		/// in CaptureFog, true against false, fail at that comparison, and the later properties are
		/// never read.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BoxIBLStaticState))
            {
				return false;
            }
			BoxIBLStaticState d = (BoxIBLStaticState)obj;
			// Float properties use ==, so 0.0f and -0.0f count as equal here; the PointerRef, Vec3
			// and TransformSpaceHandle properties use whatever == their types define.
			return LocalOffset == d.LocalOffset
				&& BakedTexture == d.BakedTexture
				&& StaticIblGroup == d.StaticIblGroup
				&& Guid == d.Guid
				&& InfluenceExpandDistance == d.InfluenceExpandDistance
				&& Mode == d.Mode
				&& RenderPriority == d.RenderPriority
				&& UpdatePriorityBias == d.UpdatePriorityBias
				&& FieldFlagChanged0 == d.FieldFlagChanged0
				&& CaptureDistance == d.CaptureDistance
				&& InfluenceFadeDistance == d.InfluenceFadeDistance
				&& CaptureFadeDistance == d.CaptureFadeDistance
				&& ObjectLayers == d.ObjectLayers
				&& StaticIblGroupPriority == d.StaticIblGroupPriority
				&& CaptureGBuffer == d.CaptureGBuffer
				&& CaptureIndirectLighting == d.CaptureIndirectLighting
				&& CaptureFog == d.CaptureFog
				&& CaptureSkyMask == d.CaptureSkyMask
				&& DoNotUpdateBakedTexture == d.DoNotUpdateBakedTexture
				&& UseProxyReprojection == d.UseProxyReprojection
				&& CaptureSky == d.CaptureSky
				&& UpdateWhenMoving == d.UpdateWhenMoving
				&& AllowEnergyIncreaseInNormalization == d.AllowEnergyIncreaseInNormalization
				&& TransformSpace == d.TransformSpace
				;
		}

		/// <summary>
		/// Folds the property hashes FNV-1 style, in the same order Equals compares them: start
		/// from Init times Prime and XOR in the first hash, then for each further property multiply
		/// the running value by Prime and XOR in its hash. With just a and b this would be
		/// ((Init*Prime) ^ h(a)) * Prime ^ h(b), so swapping two properties' values generally
		/// changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			// Because * binds tighter than ^ in C#, each nesting level multiplies the previous
			// result by Prime before XOR-ing in the next property's hash.
			return (((((((((((((((((((((((
				unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LocalOffset.GetHashCode()
				) * FNV1Hash.Prime ^ BakedTexture.GetHashCode()
				) * FNV1Hash.Prime ^ StaticIblGroup.GetHashCode()
				) * FNV1Hash.Prime ^ Guid.GetHashCode()
				) * FNV1Hash.Prime ^ InfluenceExpandDistance.GetHashCode()
				) * FNV1Hash.Prime ^ Mode.GetHashCode()
				) * FNV1Hash.Prime ^ RenderPriority.GetHashCode()
				) * FNV1Hash.Prime ^ UpdatePriorityBias.GetHashCode()
				) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()
				) * FNV1Hash.Prime ^ CaptureDistance.GetHashCode()
				) * FNV1Hash.Prime ^ InfluenceFadeDistance.GetHashCode()
				) * FNV1Hash.Prime ^ CaptureFadeDistance.GetHashCode()
				) * FNV1Hash.Prime ^ ObjectLayers.GetHashCode()
				) * FNV1Hash.Prime ^ StaticIblGroupPriority.GetHashCode()
				) * FNV1Hash.Prime ^ CaptureGBuffer.GetHashCode()
				) * FNV1Hash.Prime ^ CaptureIndirectLighting.GetHashCode()
				) * FNV1Hash.Prime ^ CaptureFog.GetHashCode()
				) * FNV1Hash.Prime ^ CaptureSkyMask.GetHashCode()
				) * FNV1Hash.Prime ^ DoNotUpdateBakedTexture.GetHashCode()
				) * FNV1Hash.Prime ^ UseProxyReprojection.GetHashCode()
				) * FNV1Hash.Prime ^ CaptureSky.GetHashCode()
				) * FNV1Hash.Prime ^ UpdateWhenMoving.GetHashCode()
				) * FNV1Hash.Prime ^ AllowEnergyIncreaseInNormalization.GetHashCode()
				) * FNV1Hash.Prime ^ TransformSpace.GetHashCode();
		}
	}
}
