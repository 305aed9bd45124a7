/*
 * Groups six AntRef values into a standalone class with value equality. Each field starts as its
 * own new AntRef. Equals and GetHashCode both walk the six properties in the same order, so two
 * bindings that compare equal also hash alike, provided AntRef's own Equals and GetHashCode agree.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("c9990427-2305-f1ee-d09c-cca779810451")]
	[ArrayGuidAttribute("4970ba60-3e1c-7ed3-5586-672fa9f75629")]
	[EbxClassMeta(41, 4, 120, "CasablancaShared")]
	public class SoldierSkiingBinding
	{
		protected AntRef _Activated = new AntRef();
		protected AntRef _IsSkiing = new AntRef();
		protected AntRef _Turn = new AntRef();
		protected AntRef _PushOffTurn = new AntRef();
		protected AntRef _PushOffStart = new AntRef();
		protected AntRef _PushOff = new AntRef();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef Activated
		{
			get
			{
				return _Activated;
			}
			set
			{
				_Activated = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef IsSkiing
		{
			get
			{
				return _IsSkiing;
			}
			set
			{
				_IsSkiing = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef Turn
		{
			get
			{
				return _Turn;
			}
			set
			{
				_Turn = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef PushOffTurn
		{
			get
			{
				return _PushOffTurn;
			}
			set
			{
				_PushOffTurn = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef PushOffStart
		{
			get
			{
				return _PushOffStart;
			}
			set
			{
				_PushOffStart = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(41, 100, null, false, 0)]
		public AntRef PushOff
		{
			get
			{
				return _PushOff;
			}
			set
			{
				_PushOff = value;
			}
		}

		/// <summary>
		/// Compares each AntRef by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Any object that is not a SoldierSkiingBinding, including null, gives false. An
			// instance of a derived type passes this check and is compared on these six properties
			// only.
			if (obj == null || !(obj is SoldierSkiingBinding))
			{
				return false;
			}
			SoldierSkiingBinding soldierSkiingBinding = (SoldierSkiingBinding)obj;
			// object.Equals treats two null properties as equal and a single null as unequal
			// before it calls AntRef's Equals. The && chain stops at the first mismatch.
			return object.Equals(Activated, soldierSkiingBinding.Activated) && object.Equals(IsSkiing, soldierSkiingBinding.IsSkiing) && object.Equals(Turn, soldierSkiingBinding.Turn) && object.Equals(PushOffTurn, soldierSkiingBinding.PushOffTurn) && object.Equals(PushOffStart, soldierSkiingBinding.PushOffStart) && object.Equals(PushOff, soldierSkiingBinding.PushOff);
		}

		/// <summary>
		/// Mixes each field hash in the style of FNV-1, multiplying by 16777619 after an offset
		/// basis of -2128831035; overflow wraps silently unless checked arithmetic is on.
		/// </summary>
		public override int GetHashCode()
		{
			// Each step computes hash = (hash * Prime) ^ fieldHash, so field order matters:
			// swapping the values of Turn and PushOff generally changes the result. Every property
			// is dereferenced here, so all six must be non-null, unlike in Equals.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Activated.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsSkiing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Turn.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PushOffTurn.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PushOffStart.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PushOff.GetHashCode();
		}
	}
}
