/*
 * Extends SpatialEntityData with a pixel size, an integer width and height, and an enabled flag.
 * Each is a plain property over a protected field with no validation, and the class has no Equals
 * override, so instances compare by reference.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 96, "BattleAI")]
	[Guid("ebf87df5-de8d-9b46-66e3-4e7e857f4eb0")]
	[ArrayGuid("376574e3-52ef-c1b7-ba13-c2d6f09a5cc4")]
	public class HeatMapEntityData : SpatialEntityData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 80u, null, false, 0)]
		public float WorldPixelSize
		{
			get
			{
				return _WorldPixelSize;
			}
			set
			{
				_WorldPixelSize = value;
			}
		}

		[EbxFieldMeta(24822, 84u, null, false, 0)]
		[FieldIndex(4)]
		public int HeatMapWidth
		{
			get
			{
				return _HeatMapWidth;
			}
			set
			{
				_HeatMapWidth = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 88u, null, false, 0)]
		public int HeatMapHeight
		{
			get
			{
				return _HeatMapHeight;
			}
			set
			{
				_HeatMapHeight = value;
			}
		}

		/// <summary>
		/// Enabled has FieldIndex 2, which is lower than the indices of the three properties
		/// declared before it, so declaration order does not give the field order.
		/// </summary>
		[EbxFieldMeta(24742, 92u, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected float _WorldPixelSize;
		protected int _HeatMapWidth;
		protected int _HeatMapHeight;
		protected bool _Enabled;
	}
}
