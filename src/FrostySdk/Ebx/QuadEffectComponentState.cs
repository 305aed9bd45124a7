/*
 * Holds one serialized quad-effect state: a shader reference, viewport and screen-effect vectors,
 * a layout size, an anchor, three bool switches and two flag fields. Each value is a pass-through
 * property over a protected backing field. Equals and GetHashCode both cover all ten values, so
 * two instances compare as values rather than by reference. Declaration order and FieldIndex order
 * differ, and both routines follow declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 64, "WorldSim")]
    [Guid("ef81abe6-533d-dbda-a26d-0493ae1061a8"), ArrayGuid("172059c7-a47f-f265-a950-45f8d413cfbb")]
    public class QuadEffectComponentState
    {
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 Viewport { get { return _Viewport; } set { _Viewport = value; } }
		/// <summary>
		/// The vector backing fields start as new instances. _Shader and _AnchorPoint start at
		/// their types' defaults, and the flag and bool fields start at zero and false.
		/// </summary>
		protected Vec4 _Viewport = new Vec4();
		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(7)]
		public Vec4 ScreenEffectParams { get { return _ScreenEffectParams; } set { _ScreenEffectParams = value; } }
		protected Vec4 _ScreenEffectParams = new Vec4();
		[EbxFieldMeta(50, 32, typeof(SurfaceShaderBaseAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Shader { get { return _Shader; } set { _Shader = value; } }
		protected PointerRef _Shader;
		[EbxFieldMeta(26660, 36, null, false, 0)]
		[FieldIndex(4)]
		public Vec2 ScreenLayoutSize { get { return _ScreenLayoutSize; } set { _ScreenLayoutSize = value; } }
		protected Vec2 _ScreenLayoutSize = new Vec2();
		[EbxFieldMeta(24714, 44, null, false, 0)]
		[FieldIndex(5)]
		public QuadEffectAnchorType AnchorPoint { get { return _AnchorPoint; } set { _AnchorPoint = value; } }
		protected QuadEffectAnchorType _AnchorPoint;
		[EbxFieldMeta(24806, 48, null, false, 0)]
		[FieldIndex(9)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		protected ushort _FieldFlagChanged0;
		[EbxFieldMeta(24742, 50, null, false, 0)]
		[FieldIndex(1)]
		public bool PreExpose { get { return _PreExpose; } set { _PreExpose = value; } }
		protected bool _PreExpose;
		[EbxFieldMeta(24742, 51, null, false, 0)]
		[FieldIndex(3)]
		public bool KeepAspectRatio { get { return _KeepAspectRatio; } set { _KeepAspectRatio = value; } }
		protected bool _KeepAspectRatio;
		[EbxFieldMeta(24742, 52, null, false, 0)]
		[FieldIndex(6)]
		public bool BoundToMainScreen { get { return _BoundToMainScreen; } set { _BoundToMainScreen = value; } }
		protected bool _BoundToMainScreen;
		[EbxFieldMeta(24774, 53, null, false, 0)]
		[FieldIndex(8)]
		public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		protected byte _FieldFlagOverride0;

		/// <summary>
		/// The is test admits subclass instances and already rejects null. The fields are then
		/// compared with &amp;&amp; in declaration order, so evaluation stops at the first
		/// mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is QuadEffectComponentState))
				return false;
			QuadEffectComponentState b = (QuadEffectComponentState)obj;
			return Viewport == b.Viewport && ScreenEffectParams == b.ScreenEffectParams && Shader == b.Shader && ScreenLayoutSize == b.ScreenLayoutSize && AnchorPoint == b.AnchorPoint && FieldFlagChanged0 == b.FieldFlagChanged0 && PreExpose == b.PreExpose && KeepAspectRatio == b.KeepAspectRatio && BoundToMainScreen == b.BoundToMainScreen && FieldFlagOverride0 == b.FieldFlagOverride0;
		}
		public override int GetHashCode()
		{
			// unchecked lets each multiply wrap around on overflow instead of throwing when the
			// project is built with overflow checking, and the FNV mix depends on that wraparound.
			unchecked
			{
				// This is the FNV offset basis as an int, -2128831035. Each step multiplies by the
				// FNV prime 16777619 and then XORs in the next field, so field order changes the
				// result.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Viewport.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScreenEffectParams.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Shader.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScreenLayoutSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AnchorPoint.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PreExpose.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ KeepAspectRatio.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BoundToMainScreen.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
				// Every property has a public setter, so the hash changes whenever a field is
				// reassigned. An instance used as a dictionary key or set member must not be
				// modified while it is stored there.
				return hash;
			}
		}
	}
}
