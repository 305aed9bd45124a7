/*
 * Pairs a camera PointerRef with activation, deactivation and force-disable policy values and has
 * no base class. Equals and GetHashCode use the same four properties, so instances that compare
 * equal also hash alike, as long as each member type keeps its own Equals and GetHashCode
 * consistent.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "CamerasShared")]
	[Hash(467907319)]
	[Guid("3f588cc5-3f4a-bb32-7d3c-2cbe27337605")]
	public class CameraEntityBusCommonData
	{
		[EbxFieldMeta(49, 0, typeof(CameraAsset), false, 0)]
		[FieldIndex(3)]
		[Hash(1712321021)]
		public PointerRef Camera
		{
			get => _Camera;
			set => _Camera = value;
		}

		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(0)]
		[Hash(421239992)]
		public CameraActivationPolicy ActivationPolicy
		{
			get => _ActivationPolicy;
			set => _ActivationPolicy = value;
		}

		[EbxFieldMeta(24709, 12, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1111415876)]
		public CameraDeactivationPolicy DeactivationPolicy
		{
			get => _DeactivationPolicy;
			set => _DeactivationPolicy = value;
		}

		[EbxFieldMeta(24709, 16, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-417863689)]
		public CameraForceDisablePolicy ForceDisablePolicy
		{
			get => _ForceDisablePolicy;
			set => _ForceDisablePolicy = value;
		}



		protected PointerRef _Camera;
		protected CameraActivationPolicy _ActivationPolicy;
		protected CameraDeactivationPolicy _DeactivationPolicy;
		protected CameraForceDisablePolicy _ForceDisablePolicy;

		/// <summary>
		/// The is check also accepts subclasses. The four members are then compared in turn, and
		/// the comparison stops at the first mismatch.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CameraEntityBusCommonData)) {
				return false;
			}
			CameraEntityBusCommonData o = (CameraEntityBusCommonData)obj;
			return ((Camera.Equals(o.Camera) && ActivationPolicy.Equals(o.ActivationPolicy) && DeactivationPolicy.Equals(o.DeactivationPolicy) && ForceDisablePolicy.Equals(o.ForceDisablePolicy)));
		}

		/// <summary>
		/// The hash starts from FNV1Hash.Init; for each member it multiplies by FNV1Hash.Prime and
		/// then XORs in that member's hash. Int overflow wraps in the default unchecked context,
		/// and swapping two of these lines changes the resulting hashes.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Camera.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ActivationPolicy.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DeactivationPolicy.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForceDisablePolicy.GetHashCode();
			return hash;
		}
	}
}
