/*
 * Pairs an integer objective type with a localized score name and defines value equality over
 * both. Two entries with the same type number and equal name references compare and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class GenericObjectiveScoreName
	{
		protected int _GenericObjectiveType;
		protected LocalizedStringReference _ScoreName = new LocalizedStringReference();
		[EbxFieldMeta(49405, 0u)]
		[FieldIndex(0)]
		public int GenericObjectiveType
		{
			get
			{
				return _GenericObjectiveType;
			}
			set
			{
				_GenericObjectiveType = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 4u)]
		public LocalizedStringReference ScoreName
		{
			get
			{
				return _ScoreName;
			}
			set
			{
				_ScoreName = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GenericObjectiveScoreName))
			{
				return false;
			}
			GenericObjectiveScoreName genericObjectiveScoreName = (GenericObjectiveScoreName)obj;
			if (GenericObjectiveType == genericObjectiveScoreName.GenericObjectiveType)
			{
				// Content, not reference identity, decides equality of the score name.
				return object.Equals(ScoreName, genericObjectiveScoreName.ScoreName);
			}
			return false;
		}
		/// <summary>
		/// Mixes the type first and then the name. Equals tolerates a null name through
		/// object.Equals, but this method dereferences ScoreName, so hashing needs it to be
		/// non-null.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ GenericObjectiveType.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ScoreName.GetHashCode();
		}
	}
}
