/*
 * Stores six curve references giving minimum and maximum chip shot power for the DinkType,
 * LongDrivenType and OverGkType cases. Each is kept in a protected field and exposed by a get/set
 * property that only reads or replaces it. Each Min and its Max are independent values: nothing
 * orders them, and nothing requires both to be set.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Windows;
using System;

namespace FrostySdk.Ebx
{
	[Hash(-482825760)]
	[TypeInfoGuid("e97dc2d5-dfa1-ae88-297b-14683ead9ec4")]
	[EbxClassMeta(0x31, 0x04, 0x28, "TormetroAttribulatorShared")]
	[Guid("7e9a4cdb-a3a0-6380-a722-11d4daec9a4a")]
	public class AttribSchema_gp_cpuai_shotpowerchip : AttribSchema
	{
		protected PointerRef _chipShotPowerOverGkTypeMin;

		protected PointerRef _chipShotPowerOverGkTypeMax;

		protected PointerRef _chipShotPowerLongDrivenTypeMax;

		protected PointerRef _chipShotPowerDinkTypeMax;

		protected PointerRef _chipShotPowerDinkTypeMin;

		protected PointerRef _chipShotPowerLongDrivenTypeMin;

		/// <summary>
		/// Min is declared before Max, but its FieldIndex here is 7 and chipShotPowerOverGkTypeMax
		/// has 6, following alphabetical name order where Max comes first. Across the class,
		/// indices run from 2 to 7 and the EbxFieldMeta second argument from 16 to 36. The class
		/// attribute's 0x28 (40) is 4 past that last value.
		/// </summary>
		[EbxFieldMeta(0x31, 16u, typeof(FloatCurve), false, 0)]
		[Hash(69359989)]
		[FieldIndex(7)]
		public PointerRef chipShotPowerOverGkTypeMin
		{
			get
			{
				return _chipShotPowerOverGkTypeMin;
			}
			set
			{
				_chipShotPowerOverGkTypeMin = value;
			}
		}

		[EbxFieldMeta(0x31, 20u, typeof(FloatCurve), false, 0)]
		[Hash(857339089)]
		[FieldIndex(6)]
		public PointerRef chipShotPowerOverGkTypeMax
		{
			get
			{
				return _chipShotPowerOverGkTypeMax;
			}
			set
			{
				_chipShotPowerOverGkTypeMax = value;
			}
		}

		[EbxFieldMeta(0x31, 24u, typeof(FloatCurve), false, 0)]
		[Hash(1699745939)]
		[FieldIndex(4)]
		public PointerRef chipShotPowerLongDrivenTypeMax
		{
			get
			{
				return _chipShotPowerLongDrivenTypeMax;
			}
			set
			{
				_chipShotPowerLongDrivenTypeMax = value;
			}
		}

		[Hash(-904630515)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x31, 28u, typeof(FloatCurve), false, 0)]
		public PointerRef chipShotPowerDinkTypeMax
		{
			get
			{
				return _chipShotPowerDinkTypeMax;
			}
			set
			{
				_chipShotPowerDinkTypeMax = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x31, 32u, typeof(FloatCurve), false, 0)]
		[Hash(444663705)]
		public PointerRef chipShotPowerDinkTypeMin
		{
			get
			{
				return _chipShotPowerDinkTypeMin;
			}
			set
			{
				_chipShotPowerDinkTypeMin = value;
			}
		}

		[Hash(-763742624)]
		[EbxFieldMeta(0x31, 36u, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef chipShotPowerLongDrivenTypeMin
		{
			get
			{
				return _chipShotPowerLongDrivenTypeMin;
			}
			set
			{
				_chipShotPowerLongDrivenTypeMin = value;
			}
		}
	}
}
