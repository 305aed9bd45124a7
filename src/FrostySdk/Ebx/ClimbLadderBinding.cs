/*
 * Groups five AntRef values for ladder phases and transitions, each created as a new AntRef so
 * that none starts null. Unlike the EntityData types it has no base class and defines its own
 * equality. Equals and GetHashCode both use all five fields in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4u, 100, "CasablancaShared")]
	[Guid("dc6a52f8-3ccb-55f9-2e74-a9489ff5dff2")]
	[ArrayGuid("de3c7c18-8027-ea0c-dfa9-0482da1c348e")]
	public class ClimbLadderBinding
	{
		/// <summary>
		/// Each field starts as its own new AntRef. A setter can replace one with null: Equals
		/// copes with that through object.Equals, but GetHashCode calls GetHashCode on every field
		/// and needs all five non-null.
		/// </summary>
		protected AntRef _ClimbLadderPhase = new AntRef();

		protected AntRef _ClimbLadderConnectPhase = new AntRef();

		protected AntRef _ClimbLadderTransitionPhase = new AntRef();

		protected AntRef _OnLadder = new AntRef();

		protected AntRef _LadderTopTransition = new AntRef();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0u, null, false, 0)]
		public AntRef ClimbLadderPhase
		{
			get
			{
				return _ClimbLadderPhase;
			}
			set
			{
				_ClimbLadderPhase = value;
			}
		}

		[EbxFieldMeta(41, 20u, null, false, 0)]
		[FieldIndex(1)]
		public AntRef ClimbLadderConnectPhase
		{
			get
			{
				return _ClimbLadderConnectPhase;
			}
			set
			{
				_ClimbLadderConnectPhase = value;
			}
		}

		[EbxFieldMeta(41, 40u, null, false, 0)]
		[FieldIndex(2)]
		public AntRef ClimbLadderTransitionPhase
		{
			get
			{
				return _ClimbLadderTransitionPhase;
			}
			set
			{
				_ClimbLadderTransitionPhase = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 60u, null, false, 0)]
		public AntRef OnLadder
		{
			get
			{
				return _OnLadder;
			}
			set
			{
				_OnLadder = value;
			}
		}

		[EbxFieldMeta(41, 80u, null, false, 0)]
		[FieldIndex(4)]
		public AntRef LadderTopTransition
		{
			get
			{
				return _LadderTopTransition;
			}
			set
			{
				_LadderTopTransition = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null argument, or any object that fails the is test, gives false before any field
			// is read; subclasses of ClimbLadderBinding pass the test.
			if (obj == null || !(obj is ClimbLadderBinding))
			{
				return false;
			}
			ClimbLadderBinding climbLadderBinding = (ClimbLadderBinding)obj;
			// Fields are compared by value, so two bindings with equal but separate
			// AntRef objects are equal.
			if (object.Equals(ClimbLadderPhase, climbLadderBinding.ClimbLadderPhase) && object.Equals(ClimbLadderConnectPhase, climbLadderBinding.ClimbLadderConnectPhase) && object.Equals(ClimbLadderTransitionPhase, climbLadderBinding.ClimbLadderTransitionPhase) && object.Equals(OnLadder, climbLadderBinding.OnLadder))
			{
				// The last field decides the result only after the first four have matched; any
				// earlier mismatch falls through to false.
				return object.Equals(LadderTopTransition, climbLadderBinding.LadderTopTransition);
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the offset basis 2166136261 (as signed int) and
			// multiply by the prime 16777619 per field, with unchecked wrap-around on overflow.
			int hash = FNV1Hash.Init;
			// Each step multiplies by the prime and then XORs in one field's hash, so after this
			// line hash is ((Init*Prime ^ h1)*Prime) ^ h2, where h1 and h2 are the hashes of the
			// first two fields.
			hash = unchecked(((hash * FNV1Hash.Prime) ^ ClimbLadderPhase.GetHashCode()) * FNV1Hash.Prime) ^ ClimbLadderConnectPhase.GetHashCode();
			hash = unchecked((hash * FNV1Hash.Prime) ^ ClimbLadderTransitionPhase.GetHashCode()) * FNV1Hash.Prime;
			// The last two fields are folded in the same way, so all five affect the result in
			// declaration order, and swapping the values of two fields usually changes the hash.
			return unchecked(((hash ^ OnLadder.GetHashCode()) * FNV1Hash.Prime) ^ LadderTopTransition.GetHashCode());
		}
	}
}
