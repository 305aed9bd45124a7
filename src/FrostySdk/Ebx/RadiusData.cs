/*
 * Asset that holds three floats, a radius plus an outer and an inner cushion. Each property reads
 * and writes a protected field. No check links the three, so any values, negatives included, are
 * stored as given.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Pathfinding")]
	[ArrayGuid("958ee9ea-f74b-093c-1304-cc1412aa1874")]
	[Guid("399d58a3-17a3-6fd4-2791-caa5cffbf2c6")]
	public class RadiusData : Asset
	{
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float radius
		{
			get
			{
				return _radius;
			}
			set
			{
				_radius = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float outerCushion
		{
			get
			{
				return _outerCushion;
			}
			set
			{
				_outerCushion = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float innerCushion
		{
			get
			{
				return _innerCushion;
			}
			set
			{
				_innerCushion = value;
			}
		}

		/// <summary>
		/// All three start at zero until assigned.
		/// </summary>
		protected float _radius;
		protected float _outerCushion;
		protected float _innerCushion;
	}
}
