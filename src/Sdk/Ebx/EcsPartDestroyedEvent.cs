/*
 * Holds two EcsEntityHandle fields and a PointerRef declared with typeof(EcsComputedDamage), and
 * gives the type value equality over all three. Both handles start as new objects per instance,
 * while DamageDone starts at its default.
 */
using System;

#pragma warning disable	// Disable all warnings

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 24, "Destruction")]
	[Guid("21cffba2-9bf0-4a51-b378-1d0ed3dc6437")]
	[Hash(-718351977)]
	public class EcsPartDestroyedEvent {
		[Hash(-2007001746)]
		[EbxFieldMeta(16418, 0)]
		[FieldIndex(2)]
		public EcsEntityHandle DestroyedState { get { return _DestroyedState; } set { _DestroyedState = value; } }
		protected EcsEntityHandle _DestroyedState = new EcsEntityHandle();
		
		[Hash(734717251)]
		[EbxFieldMeta(49, 8, typeof(EcsComputedDamage))]
		[FieldIndex(0)]
		public PointerRef DamageDone { get { return _DamageDone; } set { _DamageDone = value; } }
		protected PointerRef _DamageDone;
		
		[Hash(86085106)]
		[EbxFieldMeta(16418, 16)]
		[FieldIndex(1)]
		public EcsEntityHandle Part { get { return _Part; } set { _Part = value; } }
		protected EcsEntityHandle _Part = new EcsEntityHandle();
		
		/// <summary>
		/// Two events are equal when all three fields compare equal: the two handles through their
		/// own Equals, DamageDone with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance whose three fields match
			// compares equal.
			if (obj == null || !(obj is EcsPartDestroyedEvent))
				return false;
			
			EcsPartDestroyedEvent casted = (EcsPartDestroyedEvent)obj;
			return object.Equals(DestroyedState, casted.DestroyedState) && DamageDone == casted.DamageDone && object.Equals(Part, casted.Part);
		}
		
		public override int GetHashCode()
		{
			// unchecked makes int overflow in the multiplications wrap around instead of throwing,
			// even in a checked build.
			unchecked
			{
				// FNV1Hash.Init is 2166136261 as an int, -2128831035, the starting value.
				int hash = FNV1Hash.Init;
				// Each step multiplies the running value by the prime and then XORs in one field's
				// hash, following the field order Equals uses. Swapping two fields therefore
				// changes the result.
				hash = (hash * FNV1Hash.Prime) ^ DestroyedState.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DamageDone.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Part.GetHashCode();
				return hash;
			}
		}
	}
}
