/*
 * Holds the settings of one animated entry as a plain data object: a nested event sequence, a
 * completion event, a trigger reference, a pointer to the animation, and the timing and loop
 * values. Each property reads and writes its protected backing field with no checks. Equals and
 * GetHashCode cover the same fourteen properties, so two entries that compare equal also hash
 * equal, as long as the nested types keep that rule themselves.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x20, 8, 0x78, "TweenShared"), TypeInfoGuid("b2f28784-8c6d-16ea-9b2c-3dc65e81b672"), Hash(-123391911)]
	[Guid("1a48e2b6-8784-b2f2-6d8c-ea169b2c3dc6")]
	public class AnimationEntry
	{

		#region -- Properties --

		/// <summary>
		/// FieldIndex values do not follow declaration order: this property is 2 and AnimationType
		/// is 0. When adding or moving a property, keep declaration order and field index apart.
		/// </summary>
		[Hash(-1981309691), EbxFieldMeta(0x20, 0u, null, false, 0), FieldIndex(2)]
		public EventSequenceData EventSequence { get => _EventSequence; set => _EventSequence = value; }

		[Hash(310397363), EbxFieldMeta(0x20, 0x30u, null, false, 0), FieldIndex(6)]
		public CompletionEventData CompletionEvent { get => _CompletionEvent; set => _CompletionEvent = value; }

		[Hash(1219411742), EbxFieldMeta(0x20, 0x48u, null, false, 0), FieldIndex(4)]
		public TypeInfoRef TriggerEvent { get => _TriggerEvent; set => _TriggerEvent = value; }

		/// <summary>
		/// The target type TweenAsset is recorded only in the attribute; the setter stores any
		/// PointerRef without checking what it points to.
		/// </summary>
		[Hash(1647842552), EbxFieldMeta(0x31, 0x58u, typeof(TweenAsset), false, 0), FieldIndex(1)]
		public PointerRef Animation { get => _Animation; set => _Animation = value; }

		[Hash(-2049348775), EbxFieldMeta(0x4085, 0x60u, null, false, 0), FieldIndex(0)]
		public AnimationEntryType AnimationType { get => _AnimationType; set => _AnimationType = value; }

		[Hash(1128047097), EbxFieldMeta(0x4133, 0x64u, null, false, 0), FieldIndex(13)]
		public float LoopDelay { get => _LoopDelay; set => _LoopDelay = value; }

		[Hash(1955862634), EbxFieldMeta(0x4133, 0x68u, null, false, 0), FieldIndex(7)]
		public float TimeScale { get => _TimeScale; set => _TimeScale = value; }

		[Hash(-1101602499), EbxFieldMeta(0x40F3, 0x6Cu, null, false, 0), FieldIndex(12)]
		public int LoopCount { get => _LoopCount; set => _LoopCount = value; }

		[Hash(-732475497), EbxFieldMeta(0x4133, 0x70u, null, false, 0), FieldIndex(8)]
		public float StartDelay { get => _StartDelay; set => _StartDelay = value; }

		[Hash(-672491641), EbxFieldMeta(0x40A3, 0x74u, null, false, 0), FieldIndex(5)]
		public bool ConsumeTrigger { get => _ConsumeTrigger; set => _ConsumeTrigger = value; }

		[Hash(-1920730647), EbxFieldMeta(0x40A3, 0x75u, null, false, 0), FieldIndex(11)]
		public bool LoopInfinite { get => _LoopInfinite; set => _LoopInfinite = value; }

		[Hash(1699336562), EbxFieldMeta(0x40A3, 0x76u, null, false, 0), FieldIndex(3)]
		public bool AutoStart { get => _AutoStart; set => _AutoStart = value; }

		[Hash(-2142408810), EbxFieldMeta(0x40A3, 0x77u, null, false, 0), FieldIndex(10)]
		public bool Looping { get => _Looping; set => _Looping = value; }

		[Hash(-1134097384), EbxFieldMeta(0x40A3, 0x78u, null, false, 0), FieldIndex(9)]
		public bool Reverse { get => _Reverse; set => _Reverse = value; }
		#endregion

		/// <summary>
		/// Left empty because the non-null defaults for the three nested objects come from the
		/// field initializers below.
		/// </summary>
		public AnimationEntry()
		{
		}
		/// <summary>
		/// Nested data objects and the trigger reference are compared through their own Equals.
		/// Animation is compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The pattern test also accepts subclasses of AnimationEntry, so a derived instance
			// can compare equal to a base one.
			if (obj is null || !(obj is AnimationEntry typedObj))
				return false;
			// object.Equals accepts null on either side: two null nested objects are equal, and
			// one null against one set is unequal. Float fields are compared exactly with ==, with
			// no tolerance.
			return (object.Equals(EventSequence, typedObj.EventSequence) && object.Equals(CompletionEvent, typedObj.CompletionEvent) && object.Equals(TriggerEvent, typedObj.TriggerEvent) && Animation == typedObj.Animation && AnimationType == typedObj.AnimationType && LoopDelay == typedObj.LoopDelay && TimeScale == typedObj.TimeScale && LoopCount == typedObj.LoopCount && StartDelay == typedObj.StartDelay && ConsumeTrigger == typedObj.ConsumeTrigger && LoopInfinite == typedObj.LoopInfinite && AutoStart == typedObj.AutoStart && Looping == typedObj.Looping && Reverse == typedObj.Reverse);
		}
		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
			// field's hash. The result therefore depends on field order, and reordering these
			// lines changes every hash.
			int hash = FNV1Hash.Init;
			// Makes the repeated multiplications wrap on overflow instead of throwing, even in a
			// checked build.
			unchecked
			{
				// The nested objects are called directly here. If EventSequence, CompletionEvent
				// or TriggerEvent has been set to null, this throws NullReferenceException, even
				// though Equals accepts null.
				hash = (hash * FNV1Hash.Prime) ^ EventSequence.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CompletionEvent.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TriggerEvent.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Animation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AnimationType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LoopDelay.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TimeScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LoopCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ StartDelay.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ConsumeTrigger.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LoopInfinite.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AutoStart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Looping.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Reverse.GetHashCode();
			}
			return hash;
		}
		#region -- Fields --
		/// <summary>
		/// These instances let a freshly built entry be hashed and compared without null checks.
		/// </summary>
		protected EventSequenceData _EventSequence = new EventSequenceData();
		protected CompletionEventData _CompletionEvent = new CompletionEventData();
		protected TypeInfoRef _TriggerEvent = new TypeInfoRef();
		protected PointerRef _Animation;
		protected AnimationEntryType _AnimationType;
		protected float _LoopDelay;
		protected float _TimeScale;
		protected int _LoopCount;
		protected float _StartDelay;
		protected bool _ConsumeTrigger;
		protected bool _LoopInfinite;
		protected bool _AutoStart;
		protected bool _Looping;
		protected bool _Reverse;
		#endregion
	}
}
