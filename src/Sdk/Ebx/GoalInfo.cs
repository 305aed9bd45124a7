/*
 * Holds a scorer, an assister, a clock time and a uint of flags, with value equality over all
 * four. Equals compares the three object fields through object.Equals and Flags with ==.
 * GetHashCode folds the same four fields in the same order.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(16418, 4, 28, "TormetroGPBaseShared")]
	[Guid("9b53796b-f789-53aa-ad5c-40f0e520a280"), Hash(2040139664)]
	public partial class GoalInfo
	{
		#region -- FieldIndices --

		//ScorerId
		protected PlayerId _ScorerId = new PlayerId();
		/// <summary>
		/// ScorerId, AssistId and ClockTime start as new instances, so they are non-null unless a
		/// setter assigns null.
		/// </summary>
		[Hash(-902716259), EbxFieldMeta(16418, 0x0, null, false, 0x0), FieldIndex(0)]
		public PlayerId ScorerId { get { return _ScorerId; } set { _ScorerId = value; } }

		//AssistId
		protected PlayerId _AssistId = new PlayerId();
		[Hash(826674025), EbxFieldMeta(16418, 0x8, null, false, 0x0), FieldIndex(1)]
		public PlayerId AssistId { get { return _AssistId; } set { _AssistId = value; } }

		//ClockTime
		protected HalfTypeAndSecsData _ClockTime = new HalfTypeAndSecsData();
		[Hash(92051349), EbxFieldMeta(16418, 0x10, null, false, 0x0), FieldIndex(2)]
		public HalfTypeAndSecsData ClockTime { get { return _ClockTime; } set { _ClockTime = value; } }

		//Flags
		protected uint _Flags;
		[Hash(-815603312), EbxFieldMeta(24835, 0x18, null, false, 0x0), FieldIndex(3)]
		public uint Flags { get { return _Flags; } set { _Flags = value; } }
		#endregion

		#region -- Equals --

		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is GoalInfo))
				return false;

			// object.Equals returns true when both sides are null or the same reference, and false
			// when only one side is null. Otherwise it calls the left side's Equals.
			GoalInfo o = (GoalInfo)obj;
			// The PlayerId and HalfTypeAndSecsData fields compare by value through their own Equals.
			return object.Equals(ScorerId, o.ScorerId)
				&& object.Equals(AssistId, o.AssistId)
				&& object.Equals(ClockTime, o.ClockTime)
				&& Flags == o.Flags;
		}

		public override int GetHashCode()
		{
            int result = FNV1Hash.Init;

			result = (result * FNV1Hash.Prime) ^ ScorerId.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ AssistId.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ClockTime.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Flags.GetHashCode();
			return result;
		}
		#endregion

	}
}
