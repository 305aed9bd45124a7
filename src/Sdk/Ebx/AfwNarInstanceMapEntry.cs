
/*
 * Pairs a sound reference with an instance count and gives the pair value equality. Equals and
 * GetHashCode both use Sound and MaxInstances, so entries can key hashed collections. Unlike most
 * types here, it is not a DataContainer and has no Id.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 8, "SportsAudioUtilShared")]
	[GuidAttribute("aef01b9c-54b2-3b92-c1b6-b32a1a6db4fd")]
	[TypeInfoGuidAttribute("3b9254b2-b6c1-2ab3-1a6d-b4fdee38962a")]
	[HashAttribute(-1999267275)]
	public class AfwNarInstanceMapEntry
	{
		#region SOD
		[HashAttribute(-1114413893)]
		[EbxFieldMetaAttribute(49, 0, typeof(SoundAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Sound
		{
			get { return _Sound; }
			set { _Sound = value; }
		}
		[HashAttribute(1706348626)]
		[EbxFieldMetaAttribute(16643, 8, null, false, 0)]
		[FieldIndex(1)]
		public uint MaxInstances
		{
			get { return _MaxInstances; }
			set { _MaxInstances = value; }
		}
	
		protected PointerRef _Sound;
		protected uint _MaxInstances;
		#endregion
		public override bool Equals(object obj)
		{
			// The is test also admits derived classes, so a subclass instance with equal fields
			// compares equal.
			if (obj == null || !(obj is AfwNarInstanceMapEntry))
				return false;
				
			AfwNarInstanceMapEntry rhs = (AfwNarInstanceMapEntry)obj;
			return (Sound == rhs.Sound && MaxInstances == rhs.MaxInstances);
		}
		
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style seed 2166136261 and prime 16777619; unchecked lets the multiply
				// wrap instead of throwing on overflow.
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ Sound.GetHashCode();
				// uint.GetHashCode returns the value itself as an int, so MaxInstances 4 is XORed
				// in as 4 after the multiply.
				hash = hash * FNV1Hash.Prime ^ MaxInstances.GetHashCode();
				return hash;
			}
		}
	}
}
