/*
 * Game component settings extending GameComponentData: a heat-signature threshold, a range, an
 * angular tolerance, pitch and yaw velocities, two timeouts, and two flags for tracking actively
 * or passively spotted targets. All are pass-through properties with no validation, so ranges such
 * as a non-negative range or timeout are not enforced here.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("1e17acac-2142-573f-2fef-48a64da98d8c")]
	[ArrayGuidAttribute("cf87386b-0931-0821-5536-12cee8b4178d")]
	[EbxClassMetaAttribute(50, 16, 128, "Casablanca")]
	public class AimingComponentData : GameComponentData
	{
		/// <summary>
		/// The floats carry FieldIndex 8 to 14, and declaration follows the second EbxFieldMeta
		/// argument, which rises from 96 to 125 across the class.
		/// </summary>
		protected float _TrackHeatSignatureThreshold;
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24886, 96)]
		public float TrackHeatSignatureThreshold
		{
			get => _TrackHeatSignatureThreshold;
			set => _TrackHeatSignatureThreshold = value;
		}

		protected float _Range;
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(24886, 100)]
		public float Range
		{
			get => _Range;
			set => _Range = value;
		}

		protected float _AngularTolerance;
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24886, 104)]
		public float AngularTolerance
		{
			get => _AngularTolerance;
			set => _AngularTolerance = value;
		}

		protected float _PitchVelocity;
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(24886, 108)]
		public float PitchVelocity
		{
			get => _PitchVelocity;
			set => _PitchVelocity = value;
		}

		protected float _YawVelocity;
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24886, 112)]
		public float YawVelocity
		{
			get => _YawVelocity;
			set => _YawVelocity = value;
		}

		protected float _OcclusionTimeout;
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(24886, 116)]
		public float OcclusionTimeout
		{
			get => _OcclusionTimeout;
			set => _OcclusionTimeout = value;
		}

		protected float _UnoccupiedTimeout;
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(24886, 120)]
		public float UnoccupiedTimeout
		{
			get => _UnoccupiedTimeout;
			set => _UnoccupiedTimeout = value;
		}

		/// <summary>
		/// The two flags are declared last, although their FieldIndex values, 6 and 7, are the
		/// lowest in the class.
		/// </summary>
		protected bool _TrackActivelySpottedTargets;
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24742, 124)]
		public bool TrackActivelySpottedTargets
		{
			get => _TrackActivelySpottedTargets;
			set => _TrackActivelySpottedTargets = value;
		}

		protected bool _TrackPassivelySpottedTargets;
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24742, 125)]
		public bool TrackPassivelySpottedTargets
		{
			get => _TrackPassivelySpottedTargets;
			set => _TrackPassivelySpottedTargets = value;
		}
	}
}
