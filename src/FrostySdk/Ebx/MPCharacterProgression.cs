/*
 * Holds one character's progression record: level, experience, skill points, a kit number and a
 * list of per-tree states. Equals and GetHashCode read the same five members, so adding or
 * removing a member means changing both to keep equal objects hashing alike.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class MPCharacterProgression
	{
		[EbxFieldMeta(49421, 0, null, false, 0)]
		[FieldIndex(2)]
		public uint Level
		{
			get => _Level;
			set => _Level = value;
		}
		protected uint _Level;

		[EbxFieldMeta(49421, 4, null, false, 0)]
		[FieldIndex(3)]
		public uint CurrentXP
		{
			get => _CurrentXP;
			set => _CurrentXP = value;
		}
		protected uint _CurrentXP;

		[EbxFieldMeta(49389, 12, null, false, 0)]
		[FieldIndex(1)]
		public ushort SkillPoints
		{
			get => _SkillPoints;
			set => _SkillPoints = value;
		}
		protected ushort _SkillPoints;

		[EbxFieldMeta(49341, 14, null, false, 0)]
		[FieldIndex(0)]
		public sbyte KitID
		{
			get => _KitID;
			set => _KitID = value;
		}
		protected sbyte _KitID;

		[EbxFieldMeta(65, 8, typeof(MPCharacterProgressionTree), true, 32809)]
		[FieldIndex(4)]
		public List<MPCharacterProgressionTree> Trees
		{
			get => _Trees;
			set => _Trees = value;
		}
		/// <summary>
		/// Starts as an empty list, but the setter accepts any value, including null.
		/// </summary>
		protected List<MPCharacterProgressionTree> _Trees = new List<MPCharacterProgressionTree>();


		/// <summary>
		/// Matches any MPCharacterProgression, subclasses included, through the is check. Trees is
		/// compared with ==, which for a List tests reference identity, so two records holding
		/// separate lists with identical trees are not equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MPCharacterProgression))
				return false;

			var rhs = (MPCharacterProgression)obj;
			return Level == rhs.Level && CurrentXP == rhs.CurrentXP && Trees == rhs.Trees && SkillPoints == rhs.SkillPoints && KitID == rhs.KitID;
		}

		public override int GetHashCode() {
			// This is FNV-style mixing: start from the 32-bit offset basis, then multiply by the
			// prime and XOR in each field.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Level.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CurrentXP.GetHashCode();
			// List does not override GetHashCode, so this hashes the list's identity, in step with
			// the reference test in Equals. A null Trees makes this line throw, while Equals
			// accepts it.
			hash = (hash * FNV1Hash.Prime) ^ Trees.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkillPoints.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ KitID.GetHashCode();
			return hash;
		}
	}
}
