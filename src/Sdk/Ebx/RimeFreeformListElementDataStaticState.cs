/*
 * Holds a one-byte change flag and seven RimeReverseHandle references, each handle created as its
 * own new instance when the object is built, with properties that store values unchecked. Equals
 * compares the handles by identity, not content, so two separately constructed states are unequal
 * until the same handle objects, or nulls, are assigned to both. GetHashCode mixes the flag with
 * each handle's own hash. FieldIndex values here run from 0 to 7, each used once.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(
		34, 
		4, 
		4, 
		"RimeElements"
	)]
	[GuidAttribute("7a5ca844-270f-faf5-b1de-c6e819c6f152")]
	[HashAttribute(1457167945)]
	public class RimeFreeformListElementDataStaticState {
		/// <summary>
		/// Carries the same HashAttribute value as the dynamic state's FieldFlagChanged0, but the
		/// field is a byte here rather than a uint, so it holds only 0 to 255.
		/// </summary>
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Each handle gets a distinct new instance, and Equals compares handles by reference. Two
		/// states therefore match on a handle clause only when they share that handle object.
		/// </summary>
		protected global::Sdk.Ebx.RimeReverseHandle _ScrollTransformReverseHandle = new global::Sdk.Ebx.RimeReverseHandle();
		protected global::Sdk.Ebx.RimeReverseHandle _ViewBoundsReverseHandle = new global::Sdk.Ebx.RimeReverseHandle();
		protected global::Sdk.Ebx.RimeReverseHandle _ScrollPositionReverseHandle = new global::Sdk.Ebx.RimeReverseHandle();
		protected global::Sdk.Ebx.RimeReverseHandle _ClipInputBoundsReverseHandle = new global::Sdk.Ebx.RimeReverseHandle();
		protected global::Sdk.Ebx.RimeReverseHandle _FocusedBoundsReverseHandle = new global::Sdk.Ebx.RimeReverseHandle();
		protected global::Sdk.Ebx.RimeReverseHandle _HoveredBoundsReverseHandle = new global::Sdk.Ebx.RimeReverseHandle();
		protected global::Sdk.Ebx.RimeReverseHandle _ScrollableElementReverseHandle = new global::Sdk.Ebx.RimeReverseHandle();
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(
			16579, 
			0, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(7)]
		public byte FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}
		
		/// <summary>
		/// Setters store the handle reference as given. Assigning one handle to two states makes
		/// that clause match in Equals; assigning null still lets Equals work but makes GetHashCode
		/// throw when it calls that handle's GetHashCode.
		/// </summary>
		[HashAttribute(-108190925)]
		[EbxFieldMetaAttribute(
			34, 
			4, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(6)]
		public global::Sdk.Ebx.RimeReverseHandle ScrollTransformReverseHandle {
			get {
				return this._ScrollTransformReverseHandle;
			}
			set {
				this._ScrollTransformReverseHandle = value;
			}
		}
		
		[HashAttribute(1857277494)]
		[EbxFieldMetaAttribute(
			34, 
			12, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.RimeReverseHandle ViewBoundsReverseHandle {
			get {
				return this._ViewBoundsReverseHandle;
			}
			set {
				this._ViewBoundsReverseHandle = value;
			}
		}
		
		[HashAttribute(-391684979)]
		[EbxFieldMetaAttribute(
			34, 
			20, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.RimeReverseHandle ScrollPositionReverseHandle {
			get {
				return this._ScrollPositionReverseHandle;
			}
			set {
				this._ScrollPositionReverseHandle = value;
			}
		}
		
		[HashAttribute(1633378897)]
		[EbxFieldMetaAttribute(
			34, 
			28, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.RimeReverseHandle ClipInputBoundsReverseHandle {
			get {
				return this._ClipInputBoundsReverseHandle;
			}
			set {
				this._ClipInputBoundsReverseHandle = value;
			}
		}
		
		[HashAttribute(1248613092)]
		[EbxFieldMetaAttribute(
			34, 
			36, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.RimeReverseHandle FocusedBoundsReverseHandle {
			get {
				return this._FocusedBoundsReverseHandle;
			}
			set {
				this._FocusedBoundsReverseHandle = value;
			}
		}
		
		[HashAttribute(-459487851)]
		[EbxFieldMetaAttribute(
			34, 
			44, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.RimeReverseHandle HoveredBoundsReverseHandle {
			get {
				return this._HoveredBoundsReverseHandle;
			}
			set {
				this._HoveredBoundsReverseHandle = value;
			}
		}
		
		[HashAttribute(-788987322)]
		[EbxFieldMetaAttribute(
			34, 
			52, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.RimeReverseHandle ScrollableElementReverseHandle {
			get {
				return this._ScrollableElementReverseHandle;
			}
			set {
				this._ScrollableElementReverseHandle = value;
			}
		}
		
		/// <summary>
		/// The dynamic state calls object.Equals on its nested objects, but every handle clause
		/// here casts both sides to object, so RimeReverseHandle's own Equals is never consulted. A
		/// freshly built state equals itself but not another freshly built state.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is global::Sdk.Ebx.RimeFreeformListElementDataStaticState)) {
				return false;
			}
			global::Sdk.Ebx.RimeFreeformListElementDataStaticState d = (global::Sdk.Ebx.RimeFreeformListElementDataStaticState)obj;
			return 
				this.FieldFlagChanged0 == d.FieldFlagChanged0 && 
				(object)this.ScrollTransformReverseHandle == (object)d.ScrollTransformReverseHandle && 
				(object)this.ViewBoundsReverseHandle == (object)d.ViewBoundsReverseHandle && 
				(object)this.ScrollPositionReverseHandle == (object)d.ScrollPositionReverseHandle && 
				(object)this.ClipInputBoundsReverseHandle == (object)d.ClipInputBoundsReverseHandle && 
				(object)this.FocusedBoundsReverseHandle == (object)d.FocusedBoundsReverseHandle && 
				(object)this.HoveredBoundsReverseHandle == (object)d.HoveredBoundsReverseHandle && 
				(object)this.ScrollableElementReverseHandle == (object)d.ScrollableElementReverseHandle;
		}
		
		/// <summary>
		/// Same FNV-1 combine as the dynamic state, over the flag and all seven handles.
		/// </summary>
		public override int GetHashCode() {
			// Identical handle references give identical hash terms, so states that pass Equals
			// get equal hashes, as long as each handle's GetHashCode stays stable while it is
			// shared.
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.ScrollTransformReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ViewBoundsReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ScrollPositionReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ClipInputBoundsReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.FocusedBoundsReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.HoveredBoundsReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ScrollableElementReverseHandle.GetHashCode();
		}
		
	}
}
