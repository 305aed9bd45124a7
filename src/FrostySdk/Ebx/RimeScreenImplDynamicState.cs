/*
 * Holds one set of Rime screen values as plain get/set properties over protected backing fields.
 * Attributes on the class and on each property record a GUID, layout values, a name hash and a
 * field index. Nothing is derived or validated: each setter stores its argument and each getter
 * returns it. Equals compares all thirteen properties member by member, and GetHashCode folds the
 * same thirteen, in the same order, into an FNV-style running hash.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       a17ade0b-859b-bc63-2b12-0a4fc37b1687
	/// original size:              112 bytes
	/// alignment:                  16
	/// </summary>
	[GuidAttribute("a17ade0b-859b-bc63-2b12-0a4fc37b1687")]
	[EbxClassMetaAttribute(16418, 16, 112, ("Rime"))]
	public class RimeScreenImplDynamicState
	{
		protected float _Scale;
		protected float _GlobalFadeValue;
		protected uint _RenderTargetTriggerCount;
		protected ushort _FieldFlagChanged0;
		protected bool _Visible;
		protected bool _Enabled;
		protected bool _ClearRenderTarget;
		protected byte _FieldFlagTeleported0;
		protected bool _EnableDepthCulling;
		protected bool _RenderTargetOnTrigger;
		/// <summary>
		/// The three composite members start as fresh instances, so a newly constructed object
		/// already has something to compare in Equals and to hash in GetHashCode before any setter
		/// runs.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected Vec4 _ColorFilterLinear = new Vec4();
		protected Vec2 _RootWidgetSize = new Vec2();

		/// <summary>
		/// Properties are listed in ascending order of EbxFieldMetaAttribute's second argument (0,
		/// 64, 80, 88 and on up to 107), while FieldIndexAttribute numbers them 0 to 12 in a
		/// different order. Keep each attribute set with its own property when moving code.
		/// </summary>
		[HashAttribute(-1555678603)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(26658, 0, null, false, 0)]
		public LinearTransform Transform { 
			get {
				return _Transform;
			}
			set {
				_Transform = value;
			}
		}
		
		
		[FieldIndexAttribute(8)]
		[HashAttribute(-176785251)]
		[EbxFieldMetaAttribute(26658, 64, null, false, 0)]
		public Vec4 ColorFilterLinear { 
			get {
				return _ColorFilterLinear;
			}
			set {
				_ColorFilterLinear = value;
			}
		}
		
		
		[HashAttribute(620749640)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(26658, 80, null, false, 0)]
		public Vec2 RootWidgetSize { 
			get {
				return _RootWidgetSize;
			}
			set {
				_RootWidgetSize = value;
			}
		}
		
		
		[FieldIndexAttribute(9)]
		[HashAttribute(150542872)]
		[EbxFieldMetaAttribute(24883, 88, null, false, 0)]
		public float Scale { 
			get {
				return _Scale;
			}
			set {
				_Scale = value;
			}
		}
		[FieldIndexAttribute(2)]
		[HashAttribute(1247815958)]
		[EbxFieldMetaAttribute(24883, 92, null, false, 0)]
		public float GlobalFadeValue { 
			get {
				return _GlobalFadeValue;
			}
			set {
				_GlobalFadeValue = value;
			}
		}
		
		[FieldIndexAttribute(4)]
		[HashAttribute(1647563756)]
		[EbxFieldMetaAttribute(24835, 96, null, false, 0)]
		public uint RenderTargetTriggerCount { 
			get {
				return _RenderTargetTriggerCount;
			}
			set {
				_RenderTargetTriggerCount = value;
			}
		}
		
		/// <summary>
		/// The same HashAttribute value appears on FieldFlagChanged0 in the other state classes
		/// here, though its type differs: ushort here, uint in RimeScreenImplStaticState, and byte
		/// in RimeScreenStaticState and RimeShaderElementDataDynamicState.
		/// </summary>
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24803, 100, null, false, 0)]
		public ushort FieldFlagChanged0 { 
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		
		[FieldIndexAttribute(10)]
		[HashAttribute(-997037432)]
		[EbxFieldMetaAttribute(24739, 102, null, false, 0)]
		public bool Visible { 
			get {
				return _Visible;
			}
			set {
				_Visible = value;
			}
		}
		
		[HashAttribute(1120599098)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24739, 103, null, false, 0)]
		public bool Enabled { 
			get {
				return _Enabled;
			}
			set {
				_Enabled = value;
			}
		}
		
		[HashAttribute(178878599)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24739, 104, null, false, 0)]
		public bool ClearRenderTarget { 
			get {
				return _ClearRenderTarget;
			}
			set {
				_ClearRenderTarget = value;
			}
		}
		
		[FieldIndexAttribute(11)]
		[HashAttribute(1609923610)]
		[EbxFieldMetaAttribute(24771, 105, null, false, 0)]
		public byte FieldFlagTeleported0 { 
			get {
				return _FieldFlagTeleported0;
			}
			set {
				_FieldFlagTeleported0 = value;
			}
		}
		
		[HashAttribute(1159118990)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24739, 106, null, false, 0)]
		public bool EnableDepthCulling { 
			get {
				return _EnableDepthCulling;
			}
			set {
				_EnableDepthCulling = value;
			}
		}
		
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24739, 107, null, false, 0)]
		[HashAttribute(1066577173)]
		public bool RenderTargetOnTrigger { 
			get {
				return _RenderTargetOnTrigger;
			}
			set {
				_RenderTargetOnTrigger = value;
			}
		}


		public RimeScreenImplDynamicState()
		{
		}

		/// <summary>
		/// Transform, ColorFilterLinear and RootWidgetSize are compared by value through their own
		/// Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A subclass instance passes the is test and is then compared only on the members
			// declared in this class.
			if (obj == null || !(obj is RimeScreenImplDynamicState))
			{
				return false;
			}

			var b = (RimeScreenImplDynamicState)obj;
			// object.Equals treats two null composites as equal and one null as unequal. The float
			// members use ==, so a NaN Scale or GlobalFadeValue makes an object unequal even to
			// itself, while 0 and -0 compare equal.
			return (object.Equals(Transform, b.Transform)) && (object.Equals(ColorFilterLinear, b.ColorFilterLinear)) && (object.Equals(RootWidgetSize, b.RootWidgetSize)) && Scale == b.Scale && GlobalFadeValue == b.GlobalFadeValue && RenderTargetTriggerCount == b.RenderTargetTriggerCount && FieldFlagChanged0 == b.FieldFlagChanged0 && Visible == b.Visible && Enabled == b.Enabled && ClearRenderTarget == b.ClearRenderTarget && FieldFlagTeleported0 == b.FieldFlagTeleported0 && EnableDepthCulling == b.EnableDepthCulling && RenderTargetOnTrigger == b.RenderTargetOnTrigger;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each step multiplies the running value by FNV1Hash.Prime and XORs in one
				// member's hash, wrapping on overflow inside unchecked. The order of steps
				// matters, so swapping two lines changes the result. For example,
				// true.GetHashCode() is 1 and false gives 0, so toggling Visible flips the lowest
				// bit of that step's value before later multiplications spread it.
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ColorFilterLinear.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RootWidgetSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GlobalFadeValue.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RenderTargetTriggerCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Visible.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ClearRenderTarget.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EnableDepthCulling.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RenderTargetOnTrigger.GetHashCode();

				return hash;
			}
		}
	}
}
