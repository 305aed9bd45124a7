/*
 * Adds five float settings to EntityData, each a plain get/set property over a protected field
 * with FieldIndex, Hash and EbxFieldMeta attributes. No value is checked or clamped, and the class
 * defines no Equals or GetHashCode of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Entity")]
	[Guid("e79abf87-7bdb-bf45-2271-529b833680eb")]
	public class SimpleDofParamConverterEntityData : EntityData
	{
		/// <summary>
		/// The FieldIndex values here run from 1 to 5 in an order unrelated to declaration; for
		/// example, Scale is declared first but carries index 5.
		/// </summary>
		protected float _Scale;

		protected float _FarDistanceScale;

		protected float _FocusDistance;

		protected float _BlurFilterDeviation;

		protected float _NearDistanceScale;

		[FieldIndex(5)]
		[Hash(150542872)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[Hash(1207632605)]
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		public float FarDistanceScale
		{
			get
			{
				return _FarDistanceScale;
			}
			set
			{
				_FarDistanceScale = value;
			}
		}

		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[Hash(1105717313)]
		[FieldIndex(1)]
		public float FocusDistance
		{
			get
			{
				return _FocusDistance;
			}
			set
			{
				_FocusDistance = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-1437070322)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		public float BlurFilterDeviation
		{
			get
			{
				return _BlurFilterDeviation;
			}
			set
			{
				_BlurFilterDeviation = value;
			}
		}

		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[Hash(148436754)]
		[FieldIndex(3)]
		public float NearDistanceScale
		{
			get
			{
				return _NearDistanceScale;
			}
			set
			{
				_NearDistanceScale = value;
			}
		}
	}
}
