/*
 * Holds one snapshot of screen effect settings as properties over protected fields, with
 * attributes that tie the class and each property to a hash, a metadata record and a field index.
 * Nothing in this class reads those attributes; they are only declared. Equals and GetHashCode
 * walk the same fifteen properties in the same order, so instances that compare equal also hash
 * alike, as long as the member types keep their own Equals, == and GetHashCode consistent.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 16, 96, "WorldBase")]
	[GuidAttribute("c756d333-9063-a6ed-89c0-cfc8eda2545d")]
	[HashAttribute(-1192250839)]
	public class ScreenEffectComponentState {
		/// <summary>
		/// Properties are declared in the order of the second EbxFieldMetaAttribute argument, which
		/// rises from 0u to 100u, while FieldIndexAttribute numbers them differently, from 0 to 14;
		/// editing either number changes only the metadata, not the field order that Equals and
		/// GetHashCode use.
		/// </summary>
		[HashAttribute(-1354468719)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public Vec3 ActivePosition { get { return _ActivePosition; } set { _ActivePosition = value; } }
		[HashAttribute(-308548481)]
		[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public Vec4 ScreenEffectParams { get { return _ScreenEffectParams; } set { _ScreenEffectParams = value; } }
		[HashAttribute(338000567)]
		[EbxFieldMetaAttribute(34, 32u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public ShaderExpressionVisualEnvironmentInstanceState ShaderExpressionState { get { return _ShaderExpressionState; } set { _ShaderExpressionState = value; } }
		[HashAttribute(-1983537587)]
		[EbxFieldMetaAttribute(49, 56u, typeof(SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef Shader { get { return _Shader; } set { _Shader = value; } }
		[HashAttribute(-2042472547)]
		[EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ScreenEffectFrameType FrameType { get { return _FrameType; } set { _FrameType = value; } }
		[HashAttribute(-218629846)]
		[EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float Visibilty { get { return _Visibilty; } set { _Visibilty = value; } }
		[HashAttribute(-447001438)]
		[EbxFieldMetaAttribute(16517, 72u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ScreenEffectBlendLocation BlendLocation { get { return _BlendLocation; } set { _BlendLocation = value; } }
		[HashAttribute(872623619)]
		[EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float InnerFrameOpacity { get { return _InnerFrameOpacity; } set { _InnerFrameOpacity = value; } }
		[HashAttribute(-606814548)]
		[EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float Angle { get { return _Angle; } set { _Angle = value; } }
		[HashAttribute(1818600374)]
		[EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float FrameWidth { get { return _FrameWidth; } set { _FrameWidth = value; } }
		[HashAttribute(-1784613158)]
		[EbxFieldMetaAttribute(16643, 88u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public uint StateId { get { return _StateId; } set { _StateId = value; } }
		[HashAttribute(621405422)]
		[EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float OuterFrameOpacity { get { return _OuterFrameOpacity; } set { _OuterFrameOpacity = value; } }
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16611, 96u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[HashAttribute(-479240043)]
		[EbxFieldMetaAttribute(16611, 98u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public ushort FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		[HashAttribute(1644771999)]
		[EbxFieldMetaAttribute(16547, 100u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool EnableFinalColorSampling { get { return _EnableFinalColorSampling; } set { _EnableFinalColorSampling = value; } }
		/// <summary>
		/// Returns false for null or for any object that is not this type or a subclass of it;
		/// because the is test admits subclasses, a derived instance with equal fields compares
		/// equal from this side.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ScreenEffectComponentState)) {
				return false;
			}
			ScreenEffectComponentState d = (ScreenEffectComponentState)obj;
			// The three composite fields go through object.Equals, so their own Equals decides and
			// a null on both sides counts as equal; Shader and the enum and scalar fields use ==,
			// and the && chain stops at the first mismatch.
			return object.Equals(ActivePosition, d.ActivePosition) && object.Equals(ScreenEffectParams, d.ScreenEffectParams) && object.Equals(ShaderExpressionState, d.ShaderExpressionState) && Shader == d.Shader && FrameType == d.FrameType && Visibilty == d.Visibilty && BlendLocation == d.BlendLocation && InnerFrameOpacity == d.InnerFrameOpacity && Angle == d.Angle && FrameWidth == d.FrameWidth && StateId == d.StateId && OuterFrameOpacity == d.OuterFrameOpacity && FieldFlagChanged0 == d.FieldFlagChanged0 && FieldFlagOverride0 == d.FieldFlagOverride0 && EnableFinalColorSampling == d.EnableFinalColorSampling;
		}
		public override int GetHashCode() {
			// Folds the fields in FNV-1 style: the seed is Init times Prime, then each field's
			// hash is XORed in and the running value is multiplied by Prime before the next one.
			// With three fields a, b, c this gives ((Init*Prime ^ a)*Prime ^ b)*Prime ^ c, so
			// reordering the chain changes the result for the same data. Only the seed product is
			// inside unchecked.
			return ((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ActivePosition.GetHashCode()) * FNV1Hash.Prime ^ ScreenEffectParams.GetHashCode()) * FNV1Hash.Prime ^ ShaderExpressionState.GetHashCode()) * FNV1Hash.Prime ^ Shader.GetHashCode()) * FNV1Hash.Prime ^ FrameType.GetHashCode()) * FNV1Hash.Prime ^ Visibilty.GetHashCode()) * FNV1Hash.Prime ^ BlendLocation.GetHashCode()) * FNV1Hash.Prime ^ InnerFrameOpacity.GetHashCode()) * FNV1Hash.Prime ^ Angle.GetHashCode()) * FNV1Hash.Prime ^ FrameWidth.GetHashCode()) * FNV1Hash.Prime ^ StateId.GetHashCode()) * FNV1Hash.Prime ^ OuterFrameOpacity.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ EnableFinalColorSampling.GetHashCode();
		}
		/// <summary>
		/// The three composite fields start as new instances rather than unset, while the remaining
		/// fields keep their type defaults, such as zero for numbers and enums and false for the
		/// bool.
		/// </summary>
		protected Vec3 _ActivePosition = new Vec3();
		protected Vec4 _ScreenEffectParams = new Vec4();
		protected ShaderExpressionVisualEnvironmentInstanceState _ShaderExpressionState = new ShaderExpressionVisualEnvironmentInstanceState();
		protected PointerRef _Shader;
		protected ScreenEffectFrameType _FrameType;
		protected float _Visibilty;
		protected ScreenEffectBlendLocation _BlendLocation;
		protected float _InnerFrameOpacity;
		protected float _Angle;
		protected float _FrameWidth;
		protected uint _StateId;
		protected float _OuterFrameOpacity;
		protected ushort _FieldFlagChanged0;
		protected ushort _FieldFlagOverride0;
		protected bool _EnableFinalColorSampling;
	}
}
