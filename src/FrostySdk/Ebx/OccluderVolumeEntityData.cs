/*
 * Extends SpatialEntityData with a float coverage value and three booleans, each a plain get/set
 * over its backing field. It defines no Equals or GetHashCode of its own.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 0x60, "WorldSim")]
	[Guid("169c0258-bac6-d35d-833d-23c8e11dfc01")]
	public class OccluderVolumeEntityData : SpatialEntityData
	{
		protected float _CoverageValue;
		protected bool _Visible;
		protected bool _OccluderHighPriority;
		protected bool _OccluderIsConservative;

		/// <summary>
		/// FieldIndex values here start at 2 and the second EbxFieldMeta argument at 96. Visible
		/// takes index 5 although it is declared second.
		/// </summary>
		[EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndex(4), Hash(-1165344940)]
		public float CoverageValue
		{
			get
			{
				return _CoverageValue;
			}
			set
			{
				_CoverageValue = value;
			}
		}

		[EbxFieldMeta(24739, 100, null, false, 0)]
		[FieldIndex(5), Hash(-997037432)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[EbxFieldMeta(24739, 101, null, false, 0)]
		[FieldIndex(2), Hash(-1827140200)]
		public bool OccluderHighPriority
		{
			get
			{
				return _OccluderHighPriority;
			}
			set
			{
				_OccluderHighPriority = value;
			}
		}

		[EbxFieldMeta(24739, 102, null, false, 0)]
		[FieldIndex(3), Hash(1667952226)]
		public bool OccluderIsConservative
		{
			get
			{
				return _OccluderIsConservative;
			}
			set
			{
				_OccluderIsConservative = value;
			}
		}
	}

}
