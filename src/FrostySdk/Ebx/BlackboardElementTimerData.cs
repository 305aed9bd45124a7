/*
 * Blackboard element data for a timer: a FloatProvider pointer, a TimerType enum, a Bounded flag
 * and a BoundValue float, each stored unchecked in its backing field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "BWBlackboard")]
	public class BlackboardElementTimerData : BlackboardElementData
	{
		public BlackboardElementTimerData()
		{
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53, 16, typeof(FloatProvider), false)]
		public PointerRef Timer
		{
			get
			{
				return this._Timer;
			}
			set
			{
				this._Timer = value;
			}
		}

		[EbxFieldMeta(49289, 20, null, false)]
		[FieldIndex(4)]
		public TimerType TimerType
		{
			get
			{
				return this._TimerType;
			}
			set
			{
				this._TimerType = value;
			}
		}

		/// <summary>
		/// BoundValue is declared before Bounded and has the lower second metadata argument (24
		/// against 28), yet FieldIndex gives Bounded 5 and BoundValue 6, so index order differs
		/// from declaration order.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 24, null, false)]
		public float BoundValue
		{
			get
			{
				return this._BoundValue;
			}
			set
			{
				this._BoundValue = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 28, null, false)]
		public bool Bounded
		{
			get
			{
				return this._Bounded;
			}
			set
			{
				this._Bounded = value;
			}
		}

		protected PointerRef _Timer;

		protected TimerType _TimerType;

		protected float _BoundValue;

		protected bool _Bounded;
	}
}
