/*
 * Holds eleven float thresholds, named as minimum and maximum limits on distances, speed, urgency,
 * player threat, hip angle difference, attitude intensity and estimated pass time. Each value sits
 * in its own field and is read and written through a property that only stores and returns it. The
 * class compares nothing itself, so every limit is plain data with no rule linking one to another.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "TormetroGPAttribulatorShared")]
	[Guid("59f642c0-743c-d4a7-4ad1-9f4e3af4b097")]
	[TypeInfoGuid("d4a7743c-d14a-4e9f-3af4-b0974f6afea9")]
	[Hash(460783503)]
	public class AttribSchema_gp_gestures_two_player_friendship : AttribSchema
	{
		/// <summary>
		/// No initializers here, so every field holds the C# default 0 until a value is assigned.
		/// </summary>
		protected float _MinDistanceToBall;

		/// <summary>
		/// Nothing forces this below MaxDistanceBetweenPlayers; a pair where the minimum exceeds
		/// the maximum is stored without complaint.
		/// </summary>
		protected float _MinDistanceBetweenPlayers;

		protected float _MaxPlayerThreatInGame;

		/// <summary>
		/// The name says absolute, but the setter does not take an absolute value; a negative float
		/// is stored as is.
		/// </summary>
		protected float _MaxAbsoluteHipAngleDifference;

		protected float _MaxDistanceBetweenPlayers;

		protected float _MinDistanceToClosestPlayer;

		/// <summary>
		/// Kept separate from MaxPlayerThreatInGame, so the two cases can hold different limits.
		/// </summary>
		protected float _MaxPlayerThreatInSetplay;

		protected float _MinEstimatedPassTime;

		protected float _MaxSpeed;

		protected float _MaxUrgency;

		protected float _MinAbsoluteAttitudeIntensity;

		[Hash(1840906407)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(6)]
		public float MinDistanceToBall
		{
			get
			{
				return _MinDistanceToBall;
			}
			set
			{
				_MinDistanceToBall = value;
			}
		}

		[Hash(1234446292)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		[FieldIndex(2)]
		public float MinDistanceBetweenPlayers
		{
			get
			{
				return _MinDistanceBetweenPlayers;
			}
			set
			{
				_MinDistanceBetweenPlayers = value;
			}
		}

		/// <summary>
		/// FieldIndex values in this class run from 2 to 12 out of declaration order, so the order
		/// of properties in source is not the indexed order.
		/// </summary>
		[Hash(2474045)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(11)]
		public float MaxPlayerThreatInGame
		{
			get
			{
				return _MaxPlayerThreatInGame;
			}
			set
			{
				_MaxPlayerThreatInGame = value;
			}
		}

		[Hash(351531101)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[FieldIndex(7)]
		public float MaxAbsoluteHipAngleDifference
		{
			get
			{
				return _MaxAbsoluteHipAngleDifference;
			}
			set
			{
				_MaxAbsoluteHipAngleDifference = value;
			}
		}

		[Hash(-1114965463)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(3)]
		public float MaxDistanceBetweenPlayers
		{
			get
			{
				return _MaxDistanceBetweenPlayers;
			}
			set
			{
				_MaxDistanceBetweenPlayers = value;
			}
		}

		[Hash(-1180106949)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		[FieldIndex(10)]
		public float MinDistanceToClosestPlayer
		{
			get
			{
				return _MinDistanceToClosestPlayer;
			}
			set
			{
				_MinDistanceToClosestPlayer = value;
			}
		}

		[Hash(153528172)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndex(12)]
		public float MaxPlayerThreatInSetplay
		{
			get
			{
				return _MaxPlayerThreatInSetplay;
			}
			set
			{
				_MaxPlayerThreatInSetplay = value;
			}
		}

		[Hash(351740222)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		[FieldIndex(9)]
		public float MinEstimatedPassTime
		{
			get
			{
				return _MinEstimatedPassTime;
			}
			set
			{
				_MinEstimatedPassTime = value;
			}
		}

		[Hash(-1186841275)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		[FieldIndex(4)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[Hash(2076830901)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		[FieldIndex(5)]
		public float MaxUrgency
		{
			get
			{
				return _MaxUrgency;
			}
			set
			{
				_MaxUrgency = value;
			}
		}

		[Hash(710753309)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		[FieldIndex(8)]
		public float MinAbsoluteAttitudeIntensity
		{
			get
			{
				return _MinAbsoluteAttitudeIntensity;
			}
			set
			{
				_MinAbsoluteAttitudeIntensity = value;
			}
		}
	}
}
