/*
 * Holds four PointerRef values with Ebx metadata, each property passing straight through to a
 * protected field left at PointerRef's default value. Equals and a hash both cover the same four
 * values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "BattleAIShared")]
	[Guid("d975668d-df8b-19a2-060a-13a7fd3b8ec9")]
	[ArrayGuid("4a7dda0d-e880-e7ce-a9f2-f182745c14cd")]
	public class AILocoCharacterStateBindings
	{
		protected PointerRef _PhysicsActive;

		protected PointerRef _EnableCharacterState;

		protected PointerRef _Transform;

		protected PointerRef _ClassicLocoYaw;

		/// <summary>
		/// The second EbxFieldMeta argument steps by 4 here (0, 4, 8, 12), and four steps give the
		/// 16 in EbxClassMeta; the third argument passes a type for each field.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(50, 0, typeof(BoolChannelData), false, 0)]
		public PointerRef PhysicsActive
		{
			get => _PhysicsActive;
			set => _PhysicsActive = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 4, typeof(BoolChannelData), false, 0)]
		public PointerRef EnableCharacterState
		{
			get => _EnableCharacterState;
			set => _EnableCharacterState = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 8, typeof(TransformChannelData), false, 0)]
		public PointerRef Transform
		{
			get => _Transform;
			set => _Transform = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 12, typeof(FloatChannelData), false, 0)]
		public PointerRef ClassicLocoYaw
		{
			get => _ClassicLocoYaw;
			set => _ClassicLocoYaw = value;
		}

		/// <summary>
		/// Unlike the AntRef records, this compares with ==, so the result depends on how
		/// PointerRef defines that operator; null or a different type returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AILocoCharacterStateBindings))
			{
				return false;
			}
			AILocoCharacterStateBindings aILocoCharacterStateBindings = (AILocoCharacterStateBindings)obj;
			return this.PhysicsActive == aILocoCharacterStateBindings.PhysicsActive && this.EnableCharacterState == aILocoCharacterStateBindings.EnableCharacterState && this.Transform == aILocoCharacterStateBindings.Transform && this.ClassicLocoYaw == aILocoCharacterStateBindings.ClassicLocoYaw;
		}

		/// <summary>
		/// Uses the same multiply-then-XOR fold as the other records, over the four pointers in
		/// FieldIndex order.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.PhysicsActive.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.EnableCharacterState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Transform.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ this.ClassicLocoYaw.GetHashCode();
		}
	}
}
