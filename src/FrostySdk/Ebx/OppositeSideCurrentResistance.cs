/*
 * Wraps a single list of floats as an Ebx value. Its Equals and GetHashCode both work on the list
 * reference, not on the list's elements.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "FootballAttribsysShared")]
	[TypeInfoGuid("3f601f46-d24a-a1c2-ad42-c70a8383e493")]
	[Guid("a197ca3a-1f46-3f60-4ad2-c2a1ad42c70a")]
	public class OppositeSideCurrentResistance
	{
		#region -- Attributes --
		[EbxFieldMeta(68, 0, null, true, 24883)]
		[FieldIndex(0), Hash(-686248105)]
		public List<float> OppositeCurrentResistance { get { return _OppositeCurrentResistance; } set { _OppositeCurrentResistance = value; } }
		protected List<float> _OppositeCurrentResistance = new List<float>();
		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OppositeSideCurrentResistance))
				return false;

			OppositeSideCurrentResistance c = (OppositeSideCurrentResistance)obj;
			// List<float> has no == overload, so this compares references: two instances whose
			// separate lists hold equal elements compare unequal.
			return OppositeCurrentResistance == c.OppositeCurrentResistance;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				// Hashing the list reference stays consistent with Equals. If the setter has
				// stored null, this call throws NullReferenceException.
				hash = (hash * FNV1Hash.Prime) ^ OppositeCurrentResistance.GetHashCode();

				return hash;
			}
		}
	}
}
