/*
 * Stores five float goal-kick settings, each a plain field behind a property that returns or
 * overwrites it with no checks. Negatives, NaN and infinity are kept exactly as given, and a field
 * that is never set reads as 0. The FieldIndex values run from 2 to 6 in the alphabetical order of
 * the property names, not in declaration order.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[Hash(613115)]
	[Guid("5e0a7797-f093-2f39-12da-4307ebba27f0")]
	[TypeInfoGuid("2f39f093-da12-0743-ebba-27f099bc4d4d")]
	public class AttribSchema_gp_setplay_goalkick : AttribSchema
	{
		#region Fields

		protected float _MINIMUM_SPRINT_DISTANCE_GOALKICK;

		protected float _MAXIMUM_SPRINT_DISTANCE_GOALKICK;

		protected float _ALPHA_DISTANCE_BETWEEN_FINAL_AND_CURPOSITION_GOALKICK;

		protected float _EMERGENCY_SPRINT_DISTANCE_GOALKICK;

		protected float _EXTRA_TRANSITION_POSITION_GOALKICK;

		#endregion

		#region Properties

		/// <summary>
		/// The second EbxFieldMeta value rises by 4 from one property to the next, from 40 through
		/// 56, which is the size of a float.
		/// </summary>
		[EbxFieldMeta(16691, 40U, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1150515020)]
		public float MINIMUM_SPRINT_DISTANCE_GOALKICK
		{
			get
			{
				return _MINIMUM_SPRINT_DISTANCE_GOALKICK;
			}
			set
			{
				// Nothing ties the minimum sprint distance to the maximum, so a minimum set above
				// the maximum is stored unchanged.
				_MINIMUM_SPRINT_DISTANCE_GOALKICK = value;
			}
		}

		[EbxFieldMeta(16691, 44U, null, false, 0)]
		[FieldIndex(5)]
		[Hash(650892143)]
		public float MAXIMUM_SPRINT_DISTANCE_GOALKICK
		{
			get
			{
				return _MAXIMUM_SPRINT_DISTANCE_GOALKICK;
			}
			set
			{
				_MAXIMUM_SPRINT_DISTANCE_GOALKICK = value;
			}
		}

		[EbxFieldMeta(16691, 48U, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-520551914)]
		public float ALPHA_DISTANCE_BETWEEN_FINAL_AND_CURPOSITION_GOALKICK
		{
			get
			{
				return _ALPHA_DISTANCE_BETWEEN_FINAL_AND_CURPOSITION_GOALKICK;
			}
			set
			{
				_ALPHA_DISTANCE_BETWEEN_FINAL_AND_CURPOSITION_GOALKICK = value;
			}
		}

		[EbxFieldMeta(16691, 52U, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-861410860)]
		public float EMERGENCY_SPRINT_DISTANCE_GOALKICK
		{
			get
			{
				return _EMERGENCY_SPRINT_DISTANCE_GOALKICK;
			}
			set
			{
				_EMERGENCY_SPRINT_DISTANCE_GOALKICK = value;
			}
		}

		[EbxFieldMeta(16691, 56U, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1417897499)]
		public float EXTRA_TRANSITION_POSITION_GOALKICK
		{
			get
			{
				return _EXTRA_TRANSITION_POSITION_GOALKICK;
			}
			set
			{
				_EXTRA_TRANSITION_POSITION_GOALKICK = value;
			}
		}

		#endregion
	}
}
