/*
 * Plain Ebx state record for motion and radial blur: a Vec3, a Vec2, four floats, two ushort flag
 * words and five bools, each a protected field behind a get/set property with no checks. Equals
 * compares all thirteen fields with ==, and GetHashCode folds the same thirteen fields into one
 * FNV-style chain. Both methods walk the fields in declaration order, which differs from the
 * FieldIndex order, so reordering the declarations changes hash values but not equality.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 16, 64, "WorldBase")]
	[Guid("aa9d3243-404b-65e2-a1f4-e17ffa698f73")]
	[Hash(-184689296)]
	public class MotionBlurComponentState
	{
#region Fields
		/// <summary>
		/// The Vec3 and Vec2 fields are created up front, unlike the scalars, which keep their
		/// language defaults of 0 and false.
		/// </summary>
		protected Vec3 _EffectLocation = new Vec3();
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[Hash(2138914846), FieldIndex(10)]
		public Vec3 EffectLocation { get {return _EffectLocation;} set {_EffectLocation = value;} }

		protected Vec2 _RadialBlurCenter = new Vec2();
		[EbxFieldMeta(0x4022, 16, null, false, 0)]
		[Hash(1927741927), FieldIndex(6)]
		public Vec2 RadialBlurCenter { get {return _RadialBlurCenter;} set {_RadialBlurCenter = value;} }

		/// <summary>
		/// The four float fields compare with ==, so a NaN in any of them makes Equals return false
		/// even when an instance is compared with itself.
		/// </summary>
		protected float _RadialBlurScale;
		[EbxFieldMeta(0x4133, 24, null, false, 0)]
		[Hash(-1571230437), FieldIndex(8)]
		public float RadialBlurScale { get {return _RadialBlurScale;} set {_RadialBlurScale = value;} }

		protected float _MotionBlurScale;
		[EbxFieldMeta(0x4133, 28, null, false, 0)]
		[Hash(-712359534), FieldIndex(2)]
		public float MotionBlurScale { get {return _MotionBlurScale;} set {_MotionBlurScale = value;} }

		protected float _DepthCheckMaxDistance;
		[EbxFieldMeta(0x4133, 32, null, false, 0)]
		[Hash(-466757557), FieldIndex(4)]
		public float DepthCheckMaxDistance { get {return _DepthCheckMaxDistance;} set {_DepthCheckMaxDistance = value;} }

		protected float _RadialBlurOffset;
		[EbxFieldMeta(0x4133, 36, null, false, 0)]
		[Hash(1167142962), FieldIndex(7)]
		public float RadialBlurOffset { get {return _RadialBlurOffset;} set {_RadialBlurOffset = value;} }

		/// <summary>
		/// The two ushort flag fields are plain numbers to this class; nothing here reads or
		/// updates their bits when other fields change.
		/// </summary>
		protected ushort _FieldFlagOverride0;
		[EbxFieldMeta(0x40E3, 40, null, false, 0)]
		[Hash(-479240043), FieldIndex(11)]
		public ushort FieldFlagOverride0 { get {return _FieldFlagOverride0;} set {_FieldFlagOverride0 = value;} }

		protected ushort _FieldFlagChanged0;
		[EbxFieldMeta(0x40E3, 42, null, false, 0)]
		[Hash(20281195), FieldIndex(12)]
		public ushort FieldFlagChanged0 { get {return _FieldFlagChanged0;} set {_FieldFlagChanged0 = value;} }

		/// <summary>
		/// Each bool contributes 1 when true and 0 when false through bool.GetHashCode.
		/// </summary>
		protected bool _MotionBlurEnable;
		[EbxFieldMeta(0x40A3, 44, null, false, 0)]
		[Hash(-1360551960), FieldIndex(0)]
		public bool MotionBlurEnable { get {return _MotionBlurEnable;} set {_MotionBlurEnable = value;} }

		protected bool _RadialBlurEnable;
		[EbxFieldMeta(0x40A3, 45, null, false, 0)]
		[Hash(1232448265), FieldIndex(5)]
		public bool RadialBlurEnable { get {return _RadialBlurEnable;} set {_RadialBlurEnable = value;} }

		protected bool _UseCameraSettings;
		[EbxFieldMeta(0x40A3, 46, null, false, 0)]
		[Hash(-456184701), FieldIndex(1)]
		public bool UseCameraSettings { get {return _UseCameraSettings;} set {_UseCameraSettings = value;} }

		protected bool _MotionBlurCentered;
		[EbxFieldMeta(0x40A3, 47, null, false, 0)]
		[Hash(199592218), FieldIndex(3)]
		public bool MotionBlurCentered { get {return _MotionBlurCentered;} set {_MotionBlurCentered = value;} }

		protected bool _RadialBlurProjectedLocation;
		[EbxFieldMeta(0x40A3, 48, null, false, 0)]
		[Hash(2088827917), FieldIndex(9)]
		public bool RadialBlurProjectedLocation { get {return _RadialBlurProjectedLocation;} set {_RadialBlurProjectedLocation = value;} }
#endregion

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			// The is test also accepts subclasses, which are then compared on these fields only.
			if ((obj is MotionBlurComponentState) == false) return false;
			MotionBlurComponentState casted = (MotionBlurComponentState)obj;

			// The && chain stops at the first differing field, so field order affects only how
			// much work is done, not the result.
			return 
				this.EffectLocation == casted.EffectLocation &&
				this.RadialBlurCenter == casted.RadialBlurCenter &&
				this.RadialBlurScale == casted.RadialBlurScale &&
				this.MotionBlurScale == casted.MotionBlurScale &&
				this.DepthCheckMaxDistance == casted.DepthCheckMaxDistance &&
				this.RadialBlurOffset == casted.RadialBlurOffset &&
				this.FieldFlagOverride0 == casted.FieldFlagOverride0 &&
				this.FieldFlagChanged0 == casted.FieldFlagChanged0 &&
				this.MotionBlurEnable == casted.MotionBlurEnable &&
				this.RadialBlurEnable == casted.RadialBlurEnable &&
				this.UseCameraSettings == casted.UseCameraSettings &&
				this.MotionBlurCentered == casted.MotionBlurCentered &&
				this.RadialBlurProjectedLocation == casted.RadialBlurProjectedLocation;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
			// field's hash, since * binds tighter than ^; for example, toggling only
			// MotionBlurEnable from false to true flips the lowest bit at its XOR, and the four
			// later multiplications carry that change into the result.
			return	((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ 
				this.EffectLocation.GetHashCode()) * FNV1Hash.Prime ^ 
				this.RadialBlurCenter.GetHashCode()) * FNV1Hash.Prime ^ 
				this.RadialBlurScale.GetHashCode()) * FNV1Hash.Prime ^ 
				this.MotionBlurScale.GetHashCode()) * FNV1Hash.Prime ^ 
				this.DepthCheckMaxDistance.GetHashCode()) * FNV1Hash.Prime ^ 
				this.RadialBlurOffset.GetHashCode()) * FNV1Hash.Prime ^ 
				this.FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ 
				this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ 
				this.MotionBlurEnable.GetHashCode()) * FNV1Hash.Prime ^ 
				this.RadialBlurEnable.GetHashCode()) * FNV1Hash.Prime ^ 
				this.UseCameraSettings.GetHashCode()) * FNV1Hash.Prime ^ 
				this.MotionBlurCentered.GetHashCode()) * FNV1Hash.Prime ^ 
				this.RadialBlurProjectedLocation.GetHashCode();
		}
	}
}
