/*
 * Holds a timer context, a float time and an idle flag as properties over protected backing
 * fields, and gives them value equality with a matching FNV-style hash; the message type beside it
 * adds no fields of its own.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(32809, 4, 12, "Contact")]
		public partial class ActivePlayTimerUpdateData
		{
			[FieldIndex(0), EbxFieldMeta(49289, 0, null, false, 0)]
			public ActivePlayTimerContext ActivePlayTimerContext { get => _ActivePlayTimerContext; set => _ActivePlayTimerContext = value; }

			[FieldIndex(1), EbxFieldMeta(49469, 4, null, false, 0)]
			public float Time { get => _Time; set => _Time = value; }

			[FieldIndex(2), EbxFieldMeta(49325, 8, null, false, 0)]
			public bool IsIdle { get => _IsIdle; set => _IsIdle = value; }

			#region -- Backing Fields --

			protected ActivePlayTimerContext _ActivePlayTimerContext;
			protected float _Time;
			protected bool _IsIdle;

			#endregion

			public override bool Equals(object obj)
			{
				if (!(obj is ActivePlayTimerUpdateData other))
					return false;

				return ActivePlayTimerContext == other.ActivePlayTimerContext
					&& Time == other.Time
					&& IsIdle == other.IsIdle;
			}

			public override int GetHashCode()
			{
				unchecked
				{
					// Each step multiplies the running hash by the prime, then XORs in one field's
					// hash. Because the fields are folded in a fixed order, the same values placed
					// in other fields give a different result, and unchecked lets the
					// multiplication wrap.
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ ActivePlayTimerContext.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ Time.GetHashCode();
					// bool.GetHashCode gives 1 for true and 0 for false, so this last step can
					// only flip the lowest bit of the product.
					hash = (hash * FNV1Hash.Prime) ^ IsIdle.GetHashCode();
					return hash;
				}
			}
		}

		[EbxClassMeta(41, 8, 0, "Contact")]
		public partial class ActivePlayTimerUpdateMessage
		{
			#region -- Backing Fields --


			#endregion
		}

	}
}
