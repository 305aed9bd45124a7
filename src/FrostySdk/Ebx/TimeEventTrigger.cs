/*
 * Pairs an integer event hash with a trigger time. Instances are compared by those two values, and
 * the hash code is built from the same two fields in the same order.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#region primary classes
	[EbxClassMeta(41, 4, 8, "DiceCommonsShared")]
	[ArrayGuid("b6b14577-59c6-efaf-06b0-7a60a6089e1e")]
	[Guid("9f42848f-f3a8-d76a-bd0e-b1036ba19842")]
	public class TimeEventTrigger
	{
		[EbxFieldMeta(24822, 0, null, false, 0)]
		[FieldIndex(0)]
		public int OutputEventHash
		{
			get
			{
				return _OutputEventHash;
			}
			set
			{
				_OutputEventHash = value;
			}
		}
		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float TimeToTriggerEvent
		{
			get
			{
				return _TimeToTriggerEvent;
			}
			set
			{
				_TimeToTriggerEvent = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TimeEventTrigger))
				return false;

			TimeEventTrigger other = (TimeEventTrigger)obj;
			// The float is compared with ==, so a NaN time makes a trigger unequal even to itself;
			// the int must match exactly.
			return (OutputEventHash == other.OutputEventHash) && (TimeToTriggerEvent == other.TimeToTriggerEvent);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Same FNV-1 style mix as the other value records: multiply by the prime, then XOR in
			// the field's hash.
			hash = (hash * FNV1Hash.Prime) ^ OutputEventHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimeToTriggerEvent.GetHashCode();
			return hash;
		}

		protected int _OutputEventHash;
		protected float _TimeToTriggerEvent;
	}
	#endregion

}
