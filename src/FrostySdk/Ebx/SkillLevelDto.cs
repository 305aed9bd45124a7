/*
 * Wraps a single pointer to a JsonMap named cost, with Equals and GetHashCode built on that
 * pointer alone.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SkillLevelDto
	{
		public SkillLevelDto()
		{
		}
		[EbxFieldMeta(53, 0u, typeof(JsonMap), false, 0)]
		[FieldIndex(0)]
		public PointerRef cost
		{
			get
			{
				return this._cost;
			}
			set
			{
				this._cost = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillLevelDto))
			{
				return false;
			}
			SkillLevelDto other = (SkillLevelDto)obj;
			return this.cost == other.cost;
		}
		/// <summary>
		/// The result is Init * Prime XOR the cost pointer's hash, one round of the mixing that the
		/// other Dto classes repeat for each field.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ this.cost.GetHashCode();
		}
		protected PointerRef _cost;
	}
}
