/*
 * Value-like container for a list of SkillGroupUIData with its own Equals and GetHashCode, and no
 * base class.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "Contact")]
	public class ProgressionUIDataCollection
	{
		protected List<SkillGroupUIData> _SkillGroupData = new List<SkillGroupUIData>();

		[FieldIndex(0)]
		[EbxFieldMeta(65, 0u, typeof(SkillGroupUIData), true, 41)]
		public List<SkillGroupUIData> SkillGroupData
		{
			get
			{
				return _SkillGroupData;
			}
			set
			{
				_SkillGroupData = value;
			}
		}

		/// <summary>
		/// Two instances are equal only when both hold the very same list instance. == on a List
		/// compares references, so separate lists with equal contents still compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ProgressionUIDataCollection))
			{
				return false;
			}
			ProgressionUIDataCollection progressionUIDataCollection = (ProgressionUIDataCollection)obj;
			return SkillGroupData == progressionUIDataCollection.SkillGroupData;
		}

		/// <summary>
		/// Computes (Init * Prime) XOR the list's hash, since * binds tighter than ^. List does not
		/// override GetHashCode, so the result agrees with Equals but changes when the setter swaps
		/// the list, which must not happen while the object is used as a key.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ SkillGroupData.GetHashCode();
		}
	}
}
