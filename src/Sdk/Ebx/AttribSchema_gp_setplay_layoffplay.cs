/*
 * Stores eleven float layoff-play settings as plain fields. Each field is exposed through a
 * property whose getter returns it and whose setter overwrites it with no range check, and every
 * field starts at 0. In declaration order, the second EbxFieldMeta value runs from 40 to 80 in
 * steps of 4. The FieldIndex values 2 through 12 follow the alphabetical order of the property
 * names instead, so the two sequences must not be confused.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
	[Hash(1998209716)]
	[Guid("89653c82-9a6b-d3ba-7488-c98d3ddd7442")]
	[TypeInfoGuid("d3ba9a6b-8874-8dc9-3ddd-7442fe24a80d")]
	public class AttribSchema_gp_setplay_layoffplay : AttribSchema
	{
		#region Fields

		protected float _LAYOFF_CHIP_SPIN;

		/// <summary>
		/// Although the name says degrees, the setter does no conversion or wrapping, so 370 is
		/// stored as 370.
		/// </summary>
		protected float _DEGREES_FOR_LAYOFFPLAYER_AIM;

		/// <summary>
		/// Neither this alpha nor TARGETPOSITION_ALPHA is clamped, so whatever float is set is what
		/// the getter returns.
		/// </summary>
		protected float _THIRD_PLAYER_POSITION_ALPHA;

		/// <summary>
		/// This field and LAYOFF_CHIP_MAX_HEIGHT are separate, with no check between them, so a
		/// target height above the max height is stored unchanged.
		/// </summary>
		protected float _LAYOFF_CHIP_TARGET_HEIGHT;

		protected float _DISTANCE_FROM_BALL;

		protected float _TARGETPOSITION_ALPHA;

		protected float _YAW_SPIN_FOR_LAYOFFPLAYER;

		protected float _PASSING_TARGET_POSITION_OF_BALL_LAYOFF;

		protected float _DISTANCE_FROM_WALLPLAYER_TO_PASSTARGET;

		protected float _LAYOFF_CHIP_MAX_HEIGHT;

		protected float _PASSING_DISTANCE_RANGE_BY_POWER_LAYOFF;

		#endregion

		#region Properties

		[EbxFieldMeta(16691, 40U, null, false, 0)]
		[FieldIndex(6)]
		[Hash(2085588961)]
		public float LAYOFF_CHIP_SPIN
		{
			get
			{
				return _LAYOFF_CHIP_SPIN;
			}
			set
			{
				_LAYOFF_CHIP_SPIN = value;
			}
		}

		[EbxFieldMeta(16691, 44U, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1730115194)]
		public float DEGREES_FOR_LAYOFFPLAYER_AIM
		{
			get
			{
				return _DEGREES_FOR_LAYOFFPLAYER_AIM;
			}
			set
			{
				_DEGREES_FOR_LAYOFFPLAYER_AIM = value;
			}
		}

		/// <summary>
		/// This property gets FieldIndex 11 because its name sorts after TARGETPOSITION_ALPHA (10)
		/// and before YAW_SPIN_FOR_LAYOFFPLAYER (12), even though it is declared third.
		/// </summary>
		[EbxFieldMeta(16691, 48U, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-573712375)]
		public float THIRD_PLAYER_POSITION_ALPHA
		{
			get
			{
				return _THIRD_PLAYER_POSITION_ALPHA;
			}
			set
			{
				_THIRD_PLAYER_POSITION_ALPHA = value;
			}
		}

		[EbxFieldMeta(16691, 52U, null, false, 0)]
		[FieldIndex(7)]
		[Hash(697136874)]
		public float LAYOFF_CHIP_TARGET_HEIGHT
		{
			get
			{
				return _LAYOFF_CHIP_TARGET_HEIGHT;
			}
			set
			{
				_LAYOFF_CHIP_TARGET_HEIGHT = value;
			}
		}

		[EbxFieldMeta(16691, 56U, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1134545079)]
		public float DISTANCE_FROM_BALL
		{
			get
			{
				return _DISTANCE_FROM_BALL;
			}
			set
			{
				_DISTANCE_FROM_BALL = value;
			}
		}

		[EbxFieldMeta(16691, 60U, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1412662536)]
		public float TARGETPOSITION_ALPHA
		{
			get
			{
				return _TARGETPOSITION_ALPHA;
			}
			set
			{
				_TARGETPOSITION_ALPHA = value;
			}
		}

		[EbxFieldMeta(16691, 64U, null, false, 0)]
		[FieldIndex(12)]
		[Hash(1517989566)]
		public float YAW_SPIN_FOR_LAYOFFPLAYER
		{
			get
			{
				return _YAW_SPIN_FOR_LAYOFFPLAYER;
			}
			set
			{
				_YAW_SPIN_FOR_LAYOFFPLAYER = value;
			}
		}

		[EbxFieldMeta(16691, 68U, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1990505856)]
		public float PASSING_TARGET_POSITION_OF_BALL_LAYOFF
		{
			get
			{
				return _PASSING_TARGET_POSITION_OF_BALL_LAYOFF;
			}
			set
			{
				_PASSING_TARGET_POSITION_OF_BALL_LAYOFF = value;
			}
		}

		[EbxFieldMeta(16691, 72U, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1333147730)]
		public float DISTANCE_FROM_WALLPLAYER_TO_PASSTARGET
		{
			get
			{
				return _DISTANCE_FROM_WALLPLAYER_TO_PASSTARGET;
			}
			set
			{
				_DISTANCE_FROM_WALLPLAYER_TO_PASSTARGET = value;
			}
		}

		[EbxFieldMeta(16691, 76U, null, false, 0)]
		[FieldIndex(5)]
		[Hash(72624842)]
		public float LAYOFF_CHIP_MAX_HEIGHT
		{
			get
			{
				return _LAYOFF_CHIP_MAX_HEIGHT;
			}
			set
			{
				_LAYOFF_CHIP_MAX_HEIGHT = value;
			}
		}

		/// <summary>
		/// The last field ends the run of second EbxFieldMeta values at 80, four above
		/// LAYOFF_CHIP_MAX_HEIGHT's 76.
		/// </summary>
		[EbxFieldMeta(16691, 80U, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-370091431)]
		public float PASSING_DISTANCE_RANGE_BY_POWER_LAYOFF
		{
			get
			{
				return _PASSING_DISTANCE_RANGE_BY_POWER_LAYOFF;
			}
			set
			{
				_PASSING_DISTANCE_RANGE_BY_POWER_LAYOFF = value;
			}
		}

		#endregion
	}
}
