/*
 * Holds scoring tuning data for an AttribSchema subclass: four lists and three floats, each behind
 * a plain property. The list backing fields start as empty lists, so the getters return an empty
 * list rather than null until a setter replaces it. Getters hand back the live list, so adding or
 * removing items through them changes this object's state directly. FieldIndex runs from 2 to 8,
 * each value used once. The second EbxFieldMeta argument rises by 8 across the lists (40 to 64)
 * and by 4 across the floats (72 to 80).
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("fa74d126-c143-b168-ee03-03f5c53c9036")]
	[TypeInfoGuid("b168c143-03ee-f503-c53c-90362d614343")]
	[Hash(-420547615)]
	public class AttribSchema_gp_volta_scoringsystem : AttribSchema
	{
		/// <summary>
		/// The initializer runs on construction, so the property is non-null until the setter
		/// assigns something else. Assigning null here makes the getter return null.
		/// </summary>
		protected List<float> _VOLTA_DRIBBLE_ATTRIBUTE_RESCALE_RANGE = new List<float>();

		[Hash(821334866)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(8)]
		public List<float> VOLTA_DRIBBLE_ATTRIBUTE_RESCALE_RANGE
		{
			get
			{
				return _VOLTA_DRIBBLE_ATTRIBUTE_RESCALE_RANGE;
			}
			set
			{
				_VOLTA_DRIBBLE_ATTRIBUTE_RESCALE_RANGE = value;
			}
		}

		/// <summary>
		/// Holds ints, unlike the float lists around it. Its EbxFieldMeta therefore ends in 16627
		/// rather than 16691, matching the int pairing used for int properties elsewhere in these
		/// files.
		/// </summary>
		protected List<int> _VOLTA_METER_POINTAWARD = new List<int>();

		[Hash(-310525504)]
		[EbxFieldMeta(68, 48, null, true, 16627)]
		[FieldIndex(2)]
		public List<int> VOLTA_METER_POINTAWARD
		{
			get
			{
				return _VOLTA_METER_POINTAWARD;
			}
			set
			{
				_VOLTA_METER_POINTAWARD = value;
			}
		}

		protected List<float> _VOLTA_METER_CHARGE_CONDITION_INCREMENTS = new List<float>();

		[Hash(-1684716584)]
		[EbxFieldMeta(68, 56, null, true, 16691)]
		[FieldIndex(3)]
		public List<float> VOLTA_METER_CHARGE_CONDITION_INCREMENTS
		{
			get
			{
				return _VOLTA_METER_CHARGE_CONDITION_INCREMENTS;
			}
			set
			{
				_VOLTA_METER_CHARGE_CONDITION_INCREMENTS = value;
			}
		}

		/// <summary>
		/// Nothing ties this list's length to VOLTA_METER_CHARGE_CONDITION_INCREMENTS. Each list is
		/// replaced or mutated on its own.
		/// </summary>
		protected List<float> _VOLTA_METER_CHARGE_MOD = new List<float>();

		[Hash(-997352206)]
		[EbxFieldMeta(68, 64, null, true, 16691)]
		[FieldIndex(4)]
		public List<float> VOLTA_METER_CHARGE_MOD
		{
			get
			{
				return _VOLTA_METER_CHARGE_MOD;
			}
			set
			{
				_VOLTA_METER_CHARGE_MOD = value;
			}
		}

		[Hash(-1048146274)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(7)]
		public float VOLTA_BOOMING_SHOT_FORCE_PUSH_MIN_BALL_SPEED
		{
			get
			{
				return _VOLTA_BOOMING_SHOT_FORCE_PUSH_MIN_BALL_SPEED;
			}
			set
			{
				_VOLTA_BOOMING_SHOT_FORCE_PUSH_MIN_BALL_SPEED = value;
			}
		}

		protected float _VOLTA_BOOMING_SHOT_FORCE_PUSH_MIN_BALL_SPEED;

		[Hash(-1255458295)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(5)]
		public float VOLTA_SHOULDER_CHARGE_BLIP_DIST
		{
			get
			{
				return _VOLTA_SHOULDER_CHARGE_BLIP_DIST;
			}
			set
			{
				_VOLTA_SHOULDER_CHARGE_BLIP_DIST = value;
			}
		}

		/// <summary>
		/// Like the other two floats in this class, this defaults to 0 and accepts any value,
		/// including negatives.
		/// </summary>
		protected float _VOLTA_SHOULDER_CHARGE_BLIP_DIST;

		[Hash(-689971012)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(6)]
		public float VOLTA_BOOMING_SHOT_BLIP_DIST
		{
			get
			{
				return _VOLTA_BOOMING_SHOT_BLIP_DIST;
			}
			set
			{
				_VOLTA_BOOMING_SHOT_BLIP_DIST = value;
			}
		}

		protected float _VOLTA_BOOMING_SHOT_BLIP_DIST;
	}
}
