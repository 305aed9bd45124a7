/*
 * Holds four unsigned counters with value semantics. Each property reads and writes its own
 * backing field with no checks. Equals compares all four counters and GetHashCode folds the same
 * four, so two instances that Equals accepts always hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("20242fe5-d28a-dc63-f99b-3a90f4a93ef6")]
	[EbxClassMetaAttribute(16418, 4, 16, "AudioCore")]
	public class TestAudioNodeDelayedDeactivateDestructState
	{
		[HashAttribute(621128135)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24835, 0u, null, false, 0)]
		public uint DestructsRemaining
		{
			get
			{
				return this._DestructsRemaining;
			}
			set
			{
				this._DestructsRemaining = value;
			}
		}

		[FieldIndexAttribute(0)]
		[HashAttribute(-843638166)]
		[EbxFieldMetaAttribute(24835, 4u, null, false, 0)]
		public uint DeactivateCount
		{
			get
			{
				return this._DeactivateCount;
			}
			set
			{
				this._DeactivateCount = value;
			}
		}

		[HashAttribute(414007545)]
		[EbxFieldMetaAttribute(24835, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint DestructCount
		{
			get
			{
				return this._DestructCount;
			}
			set
			{
				this._DestructCount = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24835, 12u, null, false, 0)]
		[HashAttribute(1570902030)]
		public uint DeactivatesRemaining
		{
			get
			{
				return this._DeactivatesRemaining;
			}
			set
			{
				this._DeactivatesRemaining = value;
			}
		}

		/// <summary>
		/// Backing fields start at zero; because they are protected, subclasses can change them
		/// without going through the setters.
		/// </summary>
		protected uint _DestructsRemaining;

		protected uint _DeactivateCount;

		protected uint _DestructCount;

		protected uint _DeactivatesRemaining;

		public override bool Equals(object obj)
		{
			// Rejects null and anything that is not this type or a subclass of it; a subclass
			// instance passes the type test and is then compared on these four counters only.
			if (obj == null || !(obj is TestAudioNodeDelayedDeactivateDestructState))
			{
				return false;
			}
			TestAudioNodeDelayedDeactivateDestructState testAudioNodeDelayedDeactivateDestructState = (TestAudioNodeDelayedDeactivateDestructState)obj;
			return this.DestructsRemaining == testAudioNodeDelayedDeactivateDestructState.DestructsRemaining && this.DeactivateCount == testAudioNodeDelayedDeactivateDestructState.DeactivateCount && this.DestructCount == testAudioNodeDelayedDeactivateDestructState.DestructCount && this.DeactivatesRemaining == testAudioNodeDelayedDeactivateDestructState.DeactivatesRemaining;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and, for each counter in a fixed order, multiplies by
			// FNV1Hash.Prime and then XORs in the counter's hash, so swapping two counter values
			// usually changes the result. A uint hashes to its own bits, so for four zero counters
			// the result is Init multiplied by Prime four times.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.DestructsRemaining.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.DeactivateCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.DestructCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.DeactivatesRemaining.GetHashCode();
			return hash;
		}
	}
}
