namespace Sdk.Ebx
{
	/// <summary>
	/// (meta) Shared type for EventSequence data.
	/// </summary>
	[EbxClassMeta(0x20, 8, 0x30, "TweenShared"), TypeInfoGuid("d33ef73d-9a41-2334-80c2-7fc9150097fc"), Hash(-716497873)]
	[Guid("30ed6f5e-f73d-d33e-419a-342380c27fc9")]
	public class EventSequenceData
	{

		#region -- Properties --

		/// <summary>
		/// TypeInfoRef to the Event which will be send out on each trigger.
		/// </summary>
		[Hash(349593598), EbxFieldMeta(0x20, 0u, null, false, 0), FieldIndex(0)]
		public TypeInfoRef EventToSend { get => _EventToSend; set => _EventToSend = value; }

		/// <summary>
		/// Delay before first target method.
		/// </summary>
		[Hash(-732475497), EbxFieldMeta(0x4133, 0x10u, null, false, 0), FieldIndex(4)]
		public float StartDelay { get => _StartDelay; set => _StartDelay = value; }

		/// <summary>
		/// Delay before repeating loop iteration.
		/// </summary>
		[Hash(1128047097), EbxFieldMeta(0x4133, 0x14u, null, false, 0), FieldIndex(8)]
		public float LoopDelay { get => _LoopDelay; set => _LoopDelay = value; }

		/// <summary>
		/// Number of loop iteration to perform.
		/// </summary>
		[Hash(-1101602499), EbxFieldMeta(0x4103, 0x18u, null, false, 0), FieldIndex(7)]
		public uint LoopCount { get => _LoopCount; set => _LoopCount = value; }

		/// <summary>
		/// Target method type to use for execution.
		/// </summary>
		[Hash(590203809), EbxFieldMeta(0x4085, 0x1Cu, null, false, 0), FieldIndex(2)]
		public EventSequenceTargetMethod TargetMethod { get => _TargetMethod; set => _TargetMethod = value; }

		/// <summary>
		/// Enables sending the TriggerEvent on every iteration or only in the first run.
		/// </summary>
		[Hash(-831807564), EbxFieldMeta(0x4085, 0x20u, null, false, 0), FieldIndex(1)]
		public EventSequenceBehavior Behavior { get => _Behavior; set => _Behavior = value; }

		/// <summary>
		/// Interval delay between each iteration.
		/// </summary>
		[Hash(-1704477282), EbxFieldMeta(0x4133, 0x24u, null, false, 0), FieldIndex(3)]
		public float Interval { get => _Interval; set => _Interval = value; }

		/// <summary>
		/// If true, the sequence will loop in a ping-pong fashion, reversing direction each loop cycle instead of looping back to the start.
		/// Total loop duration will be 2x, and positions will oscillate back and forth within the loop range.
		/// </summary>
		[Hash(1062687982), EbxFieldMeta(0x40A3, 0x28u, null, false, 0), FieldIndex(9)]
		public bool LoopYoyo { get => _LoopYoyo; set => _LoopYoyo = value; }

		/// <summary>
		/// If true, iterations are performed indefinitely.
		/// </summary>
		[Hash(-1920730647), EbxFieldMeta(0x40A3, 0x29u, null, false, 0), FieldIndex(6)]
		public bool LoopInfinite { get => _LoopInfinite; set => _LoopInfinite = value; }

		/// <summary>
		/// If true, iteration will be repeated by looping based on LoopDelay and LoopCount for e.g. ticker and timer based target methods.
		/// </summary>
		[Hash(-2142408810), EbxFieldMeta(0x40A3, 0x2Au, null, false, 0), FieldIndex(5)]
		public bool Looping { get => _Looping; set => _Looping = value; }
		#endregion

		/// <summary>
		/// Leaves every field at its initializer, so the nested TypeInfoRef starts as a fresh
		/// instance and all numbers and flags start at zero or false.
		/// </summary>
		public EventSequenceData()
		{
		}
		/// <summary>
		/// The TypeInfoRef field is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is null || !(obj is EventSequenceData typedObj))
				return false;
			// Floats are compared with ==, so NaN never equals itself and an object holding a NaN
			// delay is not equal to itself.
			return (object.Equals(EventToSend, typedObj.EventToSend) && StartDelay == typedObj.StartDelay && LoopDelay == typedObj.LoopDelay && LoopCount == typedObj.LoopCount && TargetMethod == typedObj.TargetMethod && Behavior == typedObj.Behavior && Interval == typedObj.Interval && LoopYoyo == typedObj.LoopYoyo && LoopInfinite == typedObj.LoopInfinite && Looping == typedObj.Looping);
		}
		/// <summary>
		/// Hashes the same ten fields that Equals compares, so objects that Equals treats as equal
		/// get the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			// 2166136261 and 16777619 are the 32-bit FNV offset basis and prime; each field
			// multiplies the running hash and then XORs in its own hash.
			int hash = FNV1Hash.Init;
			// Overflow during the multiply is intended and wraps instead of throwing, even when
			// the project enables checked arithmetic.
			unchecked
			{
				// Throws NullReferenceException if EventToSend was set to null, because the
				// property setter accepts null.
				hash = (hash * FNV1Hash.Prime) ^ EventToSend.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ StartDelay.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LoopDelay.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LoopCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TargetMethod.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Behavior.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Interval.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LoopYoyo.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LoopInfinite.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Looping.GetHashCode();
			}
			return hash;
		}
		#region -- Fields --
		/// <summary>
		/// Starts as a fresh instance so hashing and comparison do not fail on a newly built
		/// object.
		/// </summary>
		protected TypeInfoRef _EventToSend = new TypeInfoRef();
		protected float _StartDelay;
		protected float _LoopDelay;
		protected uint _LoopCount;
		protected EventSequenceTargetMethod _TargetMethod;
		protected EventSequenceBehavior _Behavior;
		protected float _Interval;
		protected bool _LoopYoyo;
		protected bool _LoopInfinite;
		protected bool _Looping;
		#endregion
	}
}
