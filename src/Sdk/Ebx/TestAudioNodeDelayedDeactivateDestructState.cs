/*
 * Records four unsigned counters for a delayed deactivate/destruct test state and gives the type
 * value semantics: Equals and GetHashCode use the same four fields, so equal instances hash alike.
 * The counters are plain mutable properties with no link between them; nothing here changes one
 * when another is set.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 16, "AudioCore")]
	[HashAttribute(1616437932)]
	[GuidAttribute("20242fe5-d28a-dc63-f99b-3a90f4a93ef6")]
	public class TestAudioNodeDelayedDeactivateDestructState
	{
		protected uint _DestructsRemaining;

		[HashAttribute(-1684283099)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[FieldIndex(3)]
		public uint DestructsRemaining { get { return _DestructsRemaining; } set { _DestructsRemaining = value; } }
		
		protected uint _DeactivateCount;

		[HashAttribute(-885663711)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		[FieldIndex(0)]
		public uint DeactivateCount { get { return _DeactivateCount; } set { _DeactivateCount = value; } }
		
		protected uint _DestructCount;

		[HashAttribute(1368183007)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		[FieldIndex(1)]
		public uint DestructCount { get { return _DestructCount; } set { _DestructCount = value; } }
		
		protected uint _DeactivatesRemaining;

		[HashAttribute(-1982791438)]
		[EbxFieldMeta(16643, 12, null, false, 0)]
		[FieldIndex(2)]
		public uint DeactivatesRemaining { get { return _DeactivatesRemaining; } set { _DeactivatesRemaining = value; } }

		/// <summary>
		/// Returns false for null or any other type; a subclass instance passes the is check and is
		/// compared on these four fields alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TestAudioNodeDelayedDeactivateDestructState))
				return false;

			TestAudioNodeDelayedDeactivateDestructState val = (TestAudioNodeDelayedDeactivateDestructState)obj;
			return DestructsRemaining == val.DestructsRemaining
				&& DeactivateCount == val.DeactivateCount
				&& DestructCount == val.DestructCount
				&& DeactivatesRemaining == val.DeactivatesRemaining;
		}

		/// <summary>
		/// Each step multiplies the running value by the prime, then XORs a field's hash, which for
		/// uint is its bits as an int. Order matters: swapping DestructCount 1 and DeactivateCount
		/// 2 usually changes the result. An instance must not change while it is a key in a hashed
		/// collection.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked { // Allow arithmetic overflow, numbers will just "wrap around"
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ DestructsRemaining.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DeactivateCount.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DestructCount.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DeactivatesRemaining.GetHashCode();
				return result;
			}
		}
	}
}
