/*
 * Stores five curve references for shot power, one for each band named High, Low, Middle,
 * MiddleHigh and MiddleLow. Each sits behind a plain get/set property that only reads or replaces
 * its protected backing field. Nothing here picks a band or links one curve to another.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Windows;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("42e3f856-e04c-a71c-cc87-762b320933c3")]
	[EbxClassMeta(0x31, 0x04, 0x24, "TormetroAttribulatorShared")]
	[Hash(551145816)]
	[Guid("b14f3d38-efd0-d445-65db-4c2965d0a453")]
	public class AttribSchema_gp_cpuai_shotpower : AttribSchema
	{
		protected PointerRef _shotPowerForMiddleLow;

		protected PointerRef _shotPowerForMiddleHigh;

		protected PointerRef _shotPowerForHigh;

		protected PointerRef _shotPowerForLow;

		protected PointerRef _shotPowerForMiddle;

		/// <summary>
		/// FieldIndex follows case-insensitive alphabetical name order, from High 2 to MiddleLow 6.
		/// The EbxFieldMeta second argument rises by 4 in declaration order, from 16 to 32. The
		/// class attribute's 0x24 (36) is 4 past that last value.
		/// </summary>
		[Hash(-176948305)]
		[FieldIndex(6)]
		[EbxFieldMeta(0x31, 16u, typeof(FloatCurve), false, 0)]
		public PointerRef shotPowerForMiddleLow
		{
			get
			{
				return _shotPowerForMiddleLow;
			}
			set
			{
				_shotPowerForMiddleLow = value;
			}
		}

		[Hash(-193453011)]
		[FieldIndex(5)]
		[EbxFieldMeta(0x31, 20u, typeof(FloatCurve), false, 0)]
		public PointerRef shotPowerForMiddleHigh
		{
			get
			{
				return _shotPowerForMiddleHigh;
			}
			set
			{
				_shotPowerForMiddleHigh = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x31, 24u, typeof(FloatCurve), false, 0)]
		[Hash(-876889311)]
		public PointerRef shotPowerForHigh
		{
			get
			{
				return _shotPowerForHigh;
			}
			set
			{
				_shotPowerForHigh = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x31, 28u, typeof(FloatCurve), false, 0)]
		[Hash(-310358333)]
		public PointerRef shotPowerForLow
		{
			get
			{
				return _shotPowerForLow;
			}
			set
			{
				_shotPowerForLow = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x31, 32u, typeof(FloatCurve), false, 0)]
		[Hash(-794538815)]
		public PointerRef shotPowerForMiddle
		{
			get
			{
				return _shotPowerForMiddle;
			}
			set
			{
				_shotPowerForMiddle = value;
			}
		}
	}
}
