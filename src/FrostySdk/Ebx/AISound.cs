/*
 * Value-like record of an AI sound: a sound type enum, a float radius and three byte fields.
 * Unlike the entity data classes, it has no base class and overrides Equals and GetHashCode over
 * all five properties. Two instances with matching values therefore compare equal and hash alike.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("5a7e21e4-42aa-a1e2-adfe-f1ce071f4ccd")]
	[ArrayGuidAttribute("841f3be7-925b-5987-6b81-7d89530887e1")]
	[EbxClassMetaAttribute(18468, 4, 12, "BattleAIShared")]
	public class AISound
	{
		protected AISoundType _SoundType;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24714, 0)]
		public AISoundType SoundType
		{
			get => _SoundType;
			set => _SoundType = value;
		}

		protected float _Radius;
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24886, 4)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}

		/// <summary>
		/// Priority, Volume and MaxInvestigators are bytes, so each holds only 0 to 255.
		/// </summary>
		protected byte _Priority;
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24774, 8)]
		public byte Priority
		{
			get => _Priority;
			set => _Priority = value;
		}

		protected byte _Volume;
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24774, 9)]
		public byte Volume
		{
			get => _Volume;
			set => _Volume = value;
		}

		protected byte _MaxInvestigators;
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24774, 10)]
		public byte MaxInvestigators
		{
			get => _MaxInvestigators;
			set => _MaxInvestigators = value;
		}

		/// <summary>
		/// Returns false for null or for anything that is not an AISound, though subclasses pass
		/// the type test. Otherwise all five properties must match, with the radius compared by
		/// float ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AISound))
				return false;
			AISound other = obj as AISound;
			return SoundType == other.SoundType
				&& Radius == other.Radius
				&& Priority == other.Priority
				&& Volume == other.Volume
				&& MaxInvestigators == other.MaxInvestigators
				;
		}

		public override int GetHashCode()
        {
			// unchecked lets the multiplications wrap on overflow instead of throwing. Each step
			// multiplies the running hash by the prime, then XORs in the next field, so field
			// order matters and equal objects hash identically.
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ SoundType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Volume.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxInvestigators.GetHashCode();
				return hash;
			}
		}
	}
}
