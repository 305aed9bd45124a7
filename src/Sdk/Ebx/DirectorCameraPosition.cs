/*
 * Camera position settings combining a target position, a nested DirectorCameraConstrain,
 * velocity, ease and gain values, and several behaviour flags. Equals and GetHashCode both walk
 * all fifteen properties in the same order. Each delegates the nested constraint to that type's
 * own Equals or GetHashCode. Two positions therefore match only when every field, constraint
 * included, matches.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 112, "DirectorWrapperShared")]
	[Guid("acd23d7e-2d48-daf4-a850-01c3d076d0e4")]
	[Hash(419338558)]

	public class DirectorCameraPosition
	{
		/// <summary>
		/// Declaration order follows the EbxFieldMeta offsets (0, 48, 64, ...), not FieldIndex.
		/// Constrain sits at offset 0 but has index 7.
		/// </summary>
		[Hash(-1270915712)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(7)]
		public DirectorCameraConstrain Constrain {
			get {
				return _Constrain;
			}
			set {
				// Stores the reference as given and does not copy the object. Later edits to that
				// constraint change this position's equality and hash.
				_Constrain = value;
			}
		}
		[Hash(1687989751)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Position {
			get {
				return _Position;
			}
			set {
				_Position = value;
			}
		}
		[Hash(-408059911)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndex(9)]
		public float MaxVelocity {
			get {
				return _MaxVelocity;
			}
			set {
				_MaxVelocity = value;
			}
		}
		[Hash(-1951536568)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		[FieldIndex(12)]
		public float ConstrainEaseIn {
			get {
				return _ConstrainEaseIn;
			}
			set {
				_ConstrainEaseIn = value;
			}
		}
		[Hash(-482535040)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		[FieldIndex(14)]
		public float ConstrainEaseOut {
			get {
				return _ConstrainEaseOut;
			}
			set {
				_ConstrainEaseOut = value;
			}
		}
		[Hash(497412855)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		[FieldIndex(13)]
		public float EaseOut {
			get {
				return _EaseOut;
			}
			set {
				_EaseOut = value;
			}
		}
		[Hash(19479890)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		[FieldIndex(11)]
		public float EaseIn {
			get {
				return _EaseIn;
			}
			set {
				_EaseIn = value;
			}
		}
		[Hash(1574442511)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		[FieldIndex(10)]
		public float ConstrainMaxVelocity {
			get {
				return _ConstrainMaxVelocity;
			}
			set {
				_ConstrainMaxVelocity = value;
			}
		}
		[Hash(1197243123)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndex(8)]
		public float ProportionalGain {
			get {
				return _ProportionalGain;
			}
			set {
				_ProportionalGain = value;
			}
		}
		[Hash(1018876373)]
		[EbxFieldMeta(24739, 92, null, false, 0)]
		[FieldIndex(1)]
		public bool UseTarget {
			get {
				return _UseTarget;
			}
			set {
				_UseTarget = value;
			}
		}
		[Hash(-573802008)]
		[EbxFieldMeta(24739, 93, null, false, 0)]
		[FieldIndex(6)]
		public bool UseCameraTargetGain {
			get {
				return _UseCameraTargetGain;
			}
			set {
				_UseCameraTargetGain = value;
			}
		}
		[Hash(1871046738)]
		[EbxFieldMeta(24739, 94, null, false, 0)]
		[FieldIndex(2)]
		public bool UsePrevPosition {
			get {
				return _UsePrevPosition;
			}
			set {
				_UsePrevPosition = value;
			}
		}
		[Hash(-1205557282)]
		[EbxFieldMeta(24739, 95, null, false, 0)]
		[FieldIndex(4)]
		public bool LockPosition {
			get {
				return _LockPosition;
			}
			set {
				_LockPosition = value;
			}
		}
		[Hash(1638487056)]
		[EbxFieldMeta(24739, 96, null, false, 0)]
		[FieldIndex(3)]
		public bool UsePrevVelocity {
			get {
				return _UsePrevVelocity;
			}
			set {
				_UsePrevVelocity = value;
			}
		}
		[Hash(-1527220770)]
		[EbxFieldMeta(24739, 97, null, false, 0)]
		[FieldIndex(5)]
		public bool OffsetMotion {
			get {
				return _OffsetMotion;
			}
			set {
				_OffsetMotion = value;
			}
		}
		/// <summary>
		/// Constrain is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null)
			{
				return false;
			}

			// The 'as' cast yields null for any other type, so such objects compare unequal.
			DirectorCameraPosition p = obj as DirectorCameraPosition;
			if (p == null)
			{
				return false;
			}

			// The static object.Equals returns true when both constraints are the same reference
			// or both null, and false when only one is null. Otherwise it calls
			// DirectorCameraConstrain.Equals.
			return (object.Equals(Constrain, p.Constrain)) && (Position == p.Position)
				&& (MaxVelocity == p.MaxVelocity) && (ConstrainEaseIn == p.ConstrainEaseIn)
				&& (ConstrainEaseOut == p.ConstrainEaseOut) && (EaseOut == p.EaseOut)
				&& (EaseIn == p.EaseIn) && (ConstrainMaxVelocity == p.ConstrainMaxVelocity)
				&& (ProportionalGain == p.ProportionalGain) && (UseTarget == p.UseTarget)
				&& (UseCameraTargetGain == p.UseCameraTargetGain) && (UsePrevPosition == p.UsePrevPosition)
				&& (LockPosition == p.LockPosition) && (UsePrevVelocity == p.UsePrevVelocity)
				&& (OffsetMotion == p.OffsetMotion);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Fields are folded in as hash = hash * Prime ^ fieldHash. Unchecked arithmetic
				// wraps on overflow.
				int hash = FNV1Hash.Init;
				// Constrain contributes its own FNV hash of Min, Max and both flags, so
				// constraints equal under Equals give the same value here.
				hash = hash * FNV1Hash.Prime ^ Constrain.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Position.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ MaxVelocity.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ConstrainEaseIn.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ConstrainEaseOut.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ EaseOut.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ EaseIn.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ConstrainMaxVelocity.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ProportionalGain.GetHashCode();
				// Bool fields use the .NET Boolean hash, which is 1 for true and 0 for false.
				hash = hash * FNV1Hash.Prime ^ UseTarget.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ UseCameraTargetGain.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ UsePrevPosition.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ LockPosition.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ UsePrevVelocity.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ OffsetMotion.GetHashCode();
				return hash;
			}
		}
		/// <summary>
		/// The constraint starts as a fresh per-instance DirectorCameraConstrain rather than null.
		/// A default position can therefore be compared and hashed at once.
		/// </summary>
		protected DirectorCameraConstrain _Constrain = new DirectorCameraConstrain();
		protected Vec3 _Position = new Vec3();
		/// <summary>
		/// The numeric and flag fields below start at 0 and false, the C# defaults.
		/// </summary>
		protected float _MaxVelocity;
		protected float _ConstrainEaseIn;
		protected float _ConstrainEaseOut;
		protected float _EaseOut;
		protected float _EaseIn;
		protected float _ConstrainMaxVelocity;
		protected float _ProportionalGain;
		protected bool _UseTarget;
		protected bool _UseCameraTargetGain;
		protected bool _UsePrevPosition;
		protected bool _LockPosition;
		protected bool _UsePrevVelocity;
		protected bool _OffsetMotion;
	}
}
