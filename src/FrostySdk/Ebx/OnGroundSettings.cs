/*
 * Holds an inertia value, a curve and a flag, with value-style equality and hashing over all
 * three.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 16, "JalreToShared"), Guid("c2a7e59a-eeff-c464-9995-169ee62f58ad"), ArrayGuid("bec08c1a-9906-387d-c7ba-761214194f9b")]
	public class OnGroundSettings
	{
		[EbxFieldMeta(24886, 0), FieldIndex(0)]
		public float Inertia
		{
			get
			{
				return this._Inertia;
			}
			set
			{
				this._Inertia = value;
			}
		}
		
		[EbxFieldMeta(24742, 12), FieldIndex(1)]
		public bool UseInertiaOverDistanceCurve
		{
			get
			{
				return this._UseInertiaOverDistanceCurve;
			}
			set
			{
				this._UseInertiaOverDistanceCurve = value;
			}
		}
		
		[EbxFieldMeta(36, 4), FieldIndex(2)]
		public AudioCurve InertiaOverDistanceCurve
		{
			get
			{
				return this._InertiaOverDistanceCurve;
			}
			set
			{
				this._InertiaOverDistanceCurve = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OnGroundSettings))
			{
				return false;
			}
			OnGroundSettings onGroundSettings = (OnGroundSettings)obj;
			// Equals checks Inertia, then the curve, then the flag, which differs from the
			// FieldIndex order (Inertia, flag, curve). GetHashCode follows the Equals order, and
			// the two must stay aligned.
			return this.Inertia == onGroundSettings.Inertia && this.InertiaOverDistanceCurve == onGroundSettings.InertiaOverDistanceCurve && this.UseInertiaOverDistanceCurve == onGroundSettings.UseInertiaOverDistanceCurve;
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// With Init as h0 and P as FNV1Hash.Prime, the result is ((h0*P ^ hInertia)*P ^
			// hCurve)*P ^ hFlag.
			hash = (hash * FNV1Hash.Prime ^ this.Inertia.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.InertiaOverDistanceCurve.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.UseInertiaOverDistanceCurve.GetHashCode();
		}
		
		protected float _Inertia;
		/// <summary>
		/// The curve starts as a new instance. If a setter stores null, GetHashCode throws
		/// NullReferenceException.
		/// </summary>
		protected AudioCurve _InertiaOverDistanceCurve = new AudioCurve();
		protected bool _UseInertiaOverDistanceCurve;
	}
}
