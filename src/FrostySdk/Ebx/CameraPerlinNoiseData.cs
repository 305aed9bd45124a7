/*
 * Groups two DynamicCameraFloat values, Frequency and Magnitude, with an Enabled flag and has no
 * base class. Equals and GetHashCode work over the same three properties in the same order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "CamerasShared")]
	[Hash(1375431849)]
	[Guid("32b623b6-8dce-8f4b-be35-d12e1b6a180b")]
	public class CameraPerlinNoiseData
	{
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(2)]
		[Hash(289633748)]
		public DynamicCameraFloat Frequency
		{
			get => _Frequency;
			set => _Frequency = value;
		}

		[EbxFieldMeta(34, 16, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-774008796)]
		public DynamicCameraFloat Magnitude
		{
			get => _Magnitude;
			set => _Magnitude = value;
		}

		[EbxFieldMeta(24739, 32, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1377775483)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}



		/// <summary>
		/// Both fields are initialised inline with new DynamicCameraFloat(), so a new instance
		/// already has values for Equals and GetHashCode to call into.
		/// </summary>
		protected DynamicCameraFloat _Frequency = new DynamicCameraFloat();
		protected DynamicCameraFloat _Magnitude = new DynamicCameraFloat();
		protected bool _Enabled;

		/// <summary>
		/// Null and objects of other types are rejected first. Frequency, Magnitude and Enabled are
		/// then compared, stopping at the first mismatch.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CameraPerlinNoiseData)) {
				return false;
			}
			CameraPerlinNoiseData o = (CameraPerlinNoiseData)obj;
			// Frequency and Magnitude are compared by value, so two separately built but identical
			// instances are equal here. GetHashCode still hashes them by their own GetHashCode.
			return ((Frequency.Equals(o.Frequency) && Magnitude.Equals(o.Magnitude) && Enabled.Equals(o.Enabled)));
		}

		/// <summary>
		/// Uses the same multiply-then-XOR mixing as CameraEntityBusCommonData, starting from
		/// FNV1Hash.Init, so reordering these lines changes every hash value.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Frequency.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Magnitude.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
			return hash;
		}
	}
}
