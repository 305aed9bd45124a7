/*
 * Holds ten float tuning values for ball touches as an AttribSchema record. Each property passes
 * reads and writes straight to its protected field and accepts any float without range checks. The
 * offset arguments run from 16 to 52 in steps of 4 in declaration order. FieldIndex 2 to 11
 * follows alphabetical name order; for example, PitchRotateRate is declared third but has index
 * 10. The third EbxClassMeta argument, 56, is four past the last offset.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("3f695de6-d38b-bb40-b591-c7ef50fec9f7")]
	[GuidAttribute("5e5e3fb2-2cd6-709d-2088-2135c90d504d")]
	[EbxClassMeta(49, 4, 56, "TormetroAttribulatorShared")]
	[Hash(-419188870)]
	public class AttribSchema_gp_kickcommon_balltouchspecs : AttribSchema
	{
		[EbxFieldMeta(24883, 16, null, false, 0)]
		[Hash(-77652992)]
		[FieldIndex(2)]
		public float BALLTOUCHSPECS_DeflectionRate
		{
			get
			{
				return this._BALLTOUCHSPECS_DeflectionRate;
			}
			set
			{
				this._BALLTOUCHSPECS_DeflectionRate = value;
			}
		}

		[Hash(-548943732)]
		[EbxFieldMeta(24883, 20, null, false, 0)]
		[FieldIndex(6)]
		public float BALLTOUCHSPECS_MaxModifyElevationAngle
		{
			get
			{
				return this._BALLTOUCHSPECS_MaxModifyElevationAngle;
			}
			set
			{
				this._BALLTOUCHSPECS_MaxModifyElevationAngle = value;
			}
		}

		[EbxFieldMeta(24883, 24, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1019427070)]
		public float BALLTOUCHSPECS_PitchRotateRate
		{
			get
			{
				return this._BALLTOUCHSPECS_PitchRotateRate;
			}
			set
			{
				this._BALLTOUCHSPECS_PitchRotateRate = value;
			}
		}

		/// <summary>
		/// Set independently of BALLTOUCHSPECS_MaxSpeed; neither setter compares the two values.
		/// </summary>
		[EbxFieldMeta(24883, 28, null, false, 0)]
		[Hash(-1126529776)]
		[FieldIndex(9)]
		public float BALLTOUCHSPECS_MinSpeed
		{
			get
			{
				return this._BALLTOUCHSPECS_MinSpeed;
			}
			set
			{
				this._BALLTOUCHSPECS_MinSpeed = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(-520989988)]
		public float BALLTOUCHSPECS_MaxAccel
		{
			get
			{
				return this._BALLTOUCHSPECS_MaxAccel;
			}
			set
			{
				this._BALLTOUCHSPECS_MaxAccel = value;
			}
		}

		[FieldIndex(11)]
		[Hash(222341314)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float BALLTOUCHSPECS_RollRotateRate
		{
			get
			{
				return this._BALLTOUCHSPECS_RollRotateRate;
			}
			set
			{
				this._BALLTOUCHSPECS_RollRotateRate = value;
			}
		}

		[EbxFieldMeta(24883, 40, null, false, 0)]
		[Hash(-397598165)]
		[FieldIndex(8)]
		public float BALLTOUCHSPECS_MaxSpeed
		{
			get
			{
				return this._BALLTOUCHSPECS_MaxSpeed;
			}
			set
			{
				this._BALLTOUCHSPECS_MaxSpeed = value;
			}
		}

		[EbxFieldMeta(24883, 44, null, false, 0)]
		[Hash(1444298807)]
		[FieldIndex(3)]
		public float BALLTOUCHSPECS_Difficulty
		{
			get
			{
				return this._BALLTOUCHSPECS_Difficulty;
			}
			set
			{
				this._BALLTOUCHSPECS_Difficulty = value;
			}
		}

		/// <summary>
		/// BALLTOUCHSPECS_MaxAccelFromStand gets FieldIndex 5, directly after
		/// BALLTOUCHSPECS_MaxAccel at 4, because its name sorts next, not because of where it is
		/// declared.
		/// </summary>
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1326033411)]
		public float BALLTOUCHSPECS_MaxAccelFromStand
		{
			get
			{
				return this._BALLTOUCHSPECS_MaxAccelFromStand;
			}
			set
			{
				this._BALLTOUCHSPECS_MaxAccelFromStand = value;
			}
		}

		[EbxFieldMeta(24883, 52, null, false, 0)]
		[Hash(-695092166)]
		[FieldIndex(7)]
		public float BALLTOUCHSPECS_MaxReduceSpeed
		{
			get
			{
				return this._BALLTOUCHSPECS_MaxReduceSpeed;
			}
			set
			{
				this._BALLTOUCHSPECS_MaxReduceSpeed = value;
			}
		}

		/// <summary>
		/// Sets nothing, so all ten values start at 0 until assigned.
		/// </summary>
		public AttribSchema_gp_kickcommon_balltouchspecs()
		{
		}

		protected float _BALLTOUCHSPECS_DeflectionRate;

		protected float _BALLTOUCHSPECS_MaxModifyElevationAngle;

		protected float _BALLTOUCHSPECS_PitchRotateRate;

		protected float _BALLTOUCHSPECS_MinSpeed;

		protected float _BALLTOUCHSPECS_MaxAccel;

		protected float _BALLTOUCHSPECS_RollRotateRate;

		protected float _BALLTOUCHSPECS_MaxSpeed;

		protected float _BALLTOUCHSPECS_Difficulty;

		protected float _BALLTOUCHSPECS_MaxAccelFromStand;

		/// <summary>
		/// The fields are declared in property order, which is the order of the offset arguments
		/// from 16 to 52.
		/// </summary>
		protected float _BALLTOUCHSPECS_MaxReduceSpeed;
	}
}
