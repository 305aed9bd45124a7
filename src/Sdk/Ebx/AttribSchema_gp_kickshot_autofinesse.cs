/*
 * Holds three PointerRef values tagged with FloatCurve and three floats on an AttribSchema
 * subclass. Each is reached through a public property that simply reads or overwrites a protected
 * field. The reference properties come first in declaration order, followed by the floats, and the
 * second EbxFieldMeta argument rises through all six. No value constrains another, and unset
 * floats read as 0.
 */
using System;

using Sdk;

#pragma warning disable 0649
#pragma warning disable 0109

namespace Sdk.Ebx
{
	// Sdk.Ebx.AttribSchema_gp_kickshot_autofinesse
	[EbxClassMeta(0x30, 0x08, 0x30, "TormetroGPAttribulatorShared")]
	[Guid("238a9ed8-9892-0583-82ab-9afef8efe73d")]
	[TypeInfoGuid("05839892-ab82-fe9a-f8ef-e73d2765ffcd")]
	[Hash(2041416567)]
	public class AttribSchema_gp_kickshot_autofinesse: AttribSchema
	{
		/// <summary>
		/// The setter for this reference stores whatever PointerRef it receives. It does not check
		/// that the target is a FloatCurve.
		/// </summary>
		protected PointerRef _SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK;
		protected PointerRef _SHOT_AutoFinesse_FirstTime_BallSpeedWeight;
		protected PointerRef _SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight;
		/// <summary>
		/// This float is independent of the curve references above. Nothing in the class computes
		/// it from them or compares it with them.
		/// </summary>
		protected float _SHOT_AutoFinesse_MinAngleBetweenPosts;
		/// <summary>
		/// This is stored separately from _SHOT_AutoFinesse_MaxDistanceFromOpenGoal. The class does
		/// not require either value to be larger than the other.
		/// </summary>
		protected float _SHOT_AutoFinesse_MaxDistanceFromGoal;
		protected float _SHOT_AutoFinesse_MaxDistanceFromOpenGoal;

		[Hash(178218076)]
		[EbxFieldMeta(0x31, 0x28u, typeof(FloatCurve))]
		[FieldIndex(7)]
		public PointerRef SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK
		{
			get
			{
				return _SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK;
			}
			set
			{
				_SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK = value;
			}
		}

		[Hash(-1736860278)]
		[EbxFieldMeta(0x31, 0x30u, typeof(FloatCurve))]
		[FieldIndex(2)]
		public PointerRef SHOT_AutoFinesse_FirstTime_BallSpeedWeight
		{
			get
			{
				return _SHOT_AutoFinesse_FirstTime_BallSpeedWeight;
			}
			set
			{
				_SHOT_AutoFinesse_FirstTime_BallSpeedWeight = value;
			}
		}

		[Hash(-127183603)]
		[EbxFieldMeta(0x31, 0x38u, typeof(FloatCurve))]
		[FieldIndex(3)]
		public PointerRef SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight
		{
			get
			{
				return _SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight;
			}
			set
			{
				_SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight = value;
			}
		}

		/// <summary>
		/// FieldIndex 6 is assigned even though the property is declared fourth. Across the six
		/// properties the indices cover 2 to 7 once each.
		/// </summary>
		[Hash(1043212614)]
		[EbxFieldMeta(0x4133, 0x40u)]
		[FieldIndex(6)]
		public float SHOT_AutoFinesse_MinAngleBetweenPosts
		{
			get
			{
				return _SHOT_AutoFinesse_MinAngleBetweenPosts;
			}
			set
			{
				_SHOT_AutoFinesse_MinAngleBetweenPosts = value;
			}
		}

		[Hash(-56192699)]
		[EbxFieldMeta(0x4133, 0x44u)]
		[FieldIndex(4)]
		public float SHOT_AutoFinesse_MaxDistanceFromGoal
		{
			get
			{
				return _SHOT_AutoFinesse_MaxDistanceFromGoal;
			}
			set
			{
				_SHOT_AutoFinesse_MaxDistanceFromGoal = value;
			}
		}

		[Hash(1320411825)]
		[EbxFieldMeta(0x4133, 0x48u)]
		[FieldIndex(5)]
		public float SHOT_AutoFinesse_MaxDistanceFromOpenGoal
		{
			get
			{
				return _SHOT_AutoFinesse_MaxDistanceFromOpenGoal;
			}
			set
			{
				_SHOT_AutoFinesse_MaxDistanceFromOpenGoal = value;
			}
		}
	}
}
