/*
 * Pairs a PlayerId with a clock time, with value equality. Equals checks both fields through
 * object.Equals, and GetHashCode folds both hashes in the same order.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(16418, 4, 16, "TormetroGPBaseShared")]
	[Guid("d819092f-7927-fe26-3e12-5cc403e200d5"), Hash(-964191260)]
	public partial class InjuryInfo
	{
		#region -- FieldIndices --

		//PlayerId
		protected PlayerId _PlayerId = new PlayerId();
		[Hash(1646638844), EbxFieldMeta(16418, 0x0, null, false, 0x0), FieldIndex(0)]
		public PlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

		//ClockTime
		protected HalfTypeAndSecsData _ClockTime = new HalfTypeAndSecsData();
		[Hash(92051349), EbxFieldMeta(16418, 0x8, null, false, 0x0), FieldIndex(1)]
		public HalfTypeAndSecsData ClockTime { get { return _ClockTime; } set { _ClockTime = value; } }
		#endregion

		#region -- Equals --

		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is InjuryInfo))
				return false;

			InjuryInfo o = (InjuryInfo)obj;
			// Both fields start as new instances. If a setter assigns null, object.Equals returns
			// true only when both sides are null.
			return object.Equals(PlayerId, o.PlayerId)
				&& object.Equals(ClockTime, o.ClockTime);
		}

		public override int GetHashCode()
		{
            int result = FNV1Hash.Init;

			// PlayerId is hashed before ClockTime; swapping these lines would change the result
			// even though Equals stays the same.
			result = (result * FNV1Hash.Prime) ^ PlayerId.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ClockTime.GetHashCode();
			return result;
		}
		#endregion

	}
}
