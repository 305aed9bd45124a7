/*
 * Holds a single list of int deltas in a FootballShared Ebx class, with Equals and GetHashCode
 * overrides built on that one list.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "FootballShared")]
	[Guid("2626f4a2-44b3-c1db-8b70-2742fdbb53a0")]
	public class ChoiceTraitDeltas
	{
		/// <summary>
		/// Starts as an empty list, so a new instance already has a list to add to.
		/// </summary>
		protected List<int> _TraitDeltas = new List<int>();

		[FieldIndex(0), Hash(467312166), EbxFieldMeta(68, 0u, null, true, 24819)]
		public List<int> TraitDeltas
		{
			get
			{
				return _TraitDeltas;
			}
			set
			{
				_TraitDeltas = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChoiceTraitDeltas))
			{
				return false;
			}
			ChoiceTraitDeltas choiceTraitDeltas = (ChoiceTraitDeltas)obj;
			// Two instances with separate lists of equal values compare unequal; sharing one list
			// instance makes them equal.
			return TraitDeltas == choiceTraitDeltas.TraitDeltas;
		}

		/// <summary>
		/// Seeded with the FNV-1 offset basis and prime; the hash follows the list reference,
		/// matching Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TraitDeltas.GetHashCode();
			return hash;
		}
	}
}
