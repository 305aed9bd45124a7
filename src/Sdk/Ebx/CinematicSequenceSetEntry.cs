using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "TORMETROCinematicsShared")]
	[GuidAttribute("dc3bc013-9657-4733-50cd-9236c2b15681")]
	[HashAttribute(355457822)]
	public class CinematicSequenceSetEntry {
		protected IntroSequenceTypes _IntroType;
		/// <summary>
		/// Specifies the sets to load, if this entry is used for the properties of the sets.
		/// </summary>
		[HashAttribute(1865648676)]
		[EbxFieldMetaAttribute(68, 0, typeof(CinematicIntroSets), true, 16517)]
		[FieldIndexAttribute(1)]
		public List<CinematicIntroSets> SetsToLoad {
			get {
				return _SetsToLoad;
			}
			set {
				_SetsToLoad = value;
			}
		}
		/// <summary>
		/// Sets this entry is intended for
		/// </summary>
		[HashAttribute(452288029)]
		[EbxFieldMetaAttribute(16517, 8, null, false, 0)]
		[FieldIndexAttribute(0)]
		public IntroSequenceTypes IntroType {
			get {
				return _IntroType;
			}
			set {
				_IntroType = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CinematicSequenceSetEntry d)) {
				return false;
			}
			// Equality compares the list by reference, so two entries holding separate lists with
			// the same contents are not equal.
			return (object)SetsToLoad == (object)d.SetsToLoad && IntroType == d.IntroType;
		}
		public override int GetHashCode() {
			// FNV-style mix of the list's reference hash and the intro type, consistent with
			// Equals comparing the list by reference.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SetsToLoad.GetHashCode()) * FNV1Hash.Prime ^ IntroType.GetHashCode();
		}
		/// <summary>
		/// Starts as an empty list rather than null, so SetsToLoad can be enumerated before
		/// anything is assigned.
		/// </summary>
		protected List<CinematicIntroSets> _SetsToLoad = new List<CinematicIntroSets>();
	}
}
