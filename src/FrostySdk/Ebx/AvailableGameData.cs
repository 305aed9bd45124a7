/*
 * Holds the lists of mutator references and map entries for a game, with equality and hashing
 * based on the two list objects themselves rather than on their items.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("dde8a728-b61d-721a-a928-4f569a297151")]
	[EbxClassMeta(36, 8, 8, "CasablancaShared")]
	[GuidAttribute("6b019bad-581b-e301-0111-18ba37ed08bf")]
	public class AvailableGameData
	{
		protected List<PointerRef> _availableMutators = new List<PointerRef>();

		protected List<AvailableMapEntry> _availableMaps = new List<AvailableMapEntry>();

		[EbxFieldMeta(72, 0, typeof(AvailableMutator), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> availableMutators
		{
			get
			{
				return _availableMutators;
			}
			set
			{
				_availableMutators = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 4, typeof(AvailableMapEntry), true, 36)]
		public List<AvailableMapEntry> availableMaps
		{
			get
			{
				return _availableMaps;
			}
			set
			{
				_availableMaps = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AvailableGameData))
			{
				return false;
			}
			AvailableGameData availableGameData = (AvailableGameData)obj;
			// Both lists compare with ==, which is reference equality for List<T>, so two
			// instances are equal only when they share the same two list objects; even two empty
			// lists that are separate objects make them unequal.
			return availableMutators == availableGameData.availableMutators && availableMaps == availableGameData.availableMaps;
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ availableMutators.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ availableMaps.GetHashCode();
		}
	}
}
