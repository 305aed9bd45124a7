/*
 * Extends CalririoIndicatorData with a Vec3 ZoneRelCenterPos, an int GroundHeightOffsetEnum and a
 * CalririoZoneCoverageNumberEnum ZoneType, each a plain property over a protected field.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("54a5eb68-7cbd-bc44-12e1-33d9f0acb316")]
	[EbxClassMeta(49, 16, 64, "FootballPlayerIndicatorsShared")]
	public class ZoneCoverageIndicatorData : CalririoIndicatorData
	{
		protected int _GroundHeightOffsetEnum;

		protected CalririoZoneCoverageNumberEnum _ZoneType;

		[EbxFieldMeta(26658, 48u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-558083508)]
		public Vec3 ZoneRelCenterPos
		{
			get
			{
				return _ZoneRelCenterPos;
			}
			set
			{
				_ZoneRelCenterPos = value;
			}
		}

		/// <summary>
		/// Typed as a plain int, so any integer is accepted; nothing here limits it to named
		/// values.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24819, 64u, null, false, 0)]
		[Hash(1324626898)]
		public int GroundHeightOffsetEnum
		{
			get
			{
				return _GroundHeightOffsetEnum;
			}
			set
			{
				_GroundHeightOffsetEnum = value;
			}
		}

		[EbxFieldMeta(24709, 68u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-705136546)]
		public CalririoZoneCoverageNumberEnum ZoneType
		{
			get
			{
				return _ZoneType;
			}
			set
			{
				_ZoneType = value;
			}
		}

		/// <summary>
		/// Declared after the properties but still set to a new Vec3 when the object is
		/// constructed, before any getter runs.
		/// </summary>
		protected Vec3 _ZoneRelCenterPos = new Vec3();
	}
}
