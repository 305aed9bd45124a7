/*
 * Holds three settings of a synced three-component vector entity: a precision choice, a float
 * scale and an interpolation flag. Each is a plain get/set over a protected field.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("fb9af4d9-4edd-fc9a-c51d-b7efb826f782")]
	[EbxClassMeta(0x35, 0x04, 0x18, "Network")]
	[Guid("2b061633-300f-126a-01c3-4f1c524553c4")]
	public class SyncedVec3EntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)][FieldIndex(2)]
		public SyncedFloatPrecision Precision
		{
			get=> _Precision;
			set => _Precision = value;
		}

		[FieldIndex(3)][EbxFieldMeta(24886, 16, null, false, 0)]
		public float Scale
		{
			get=> _Scale;
			set => _Scale = value;
		}

		/// <summary>
		/// Declared last yet numbered FieldIndex 1, ahead of Precision and Scale.
		/// </summary>
		[FieldIndex(1)][EbxFieldMeta(24742, 20, null, false, 0)]
		public bool Interpolate
		{
			get=> _Interpolate;
			set => _Interpolate = value;
		}

		protected SyncedFloatPrecision _Precision;
		protected float _Scale;
		protected bool _Interpolate;
	}
}
