/*
 * Describes one skill line: a localised name and description, a list of SkillRank entries, an icon
 * string, preview movie and texture references, an icon mesh loadout, formula-info entries for
 * final stats, and type and unique-id values. The ten properties carry FieldIndex 0 to 9, and
 * Equals and GetHashCode both visit them in that same order. SkillGroup holds these in
 * SkillLinesList and compares that list by reference, so its equality never calls
 * SkillLine.Equals.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 40, "Contact")]
	public class SkillLine
	{
		public SkillLine()
		{
		}

		protected LocalizedStringReference _Name = new LocalizedStringReference();
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public LocalizedStringReference Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		protected LocalizedStringReference _Description = new LocalizedStringReference();
		[EbxFieldMeta(32809, 4, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference Description
		{
			get { return _Description; }
			set { _Description = value; }
		}
		protected List<SkillRank> _SkillRankList = new List<SkillRank>();
		[EbxFieldMeta(65, 8, typeof(SkillRank), true, 41)]
		[FieldIndex(2)]
		public List<SkillRank> SkillRankList
		{
			get { return _SkillRankList; }
			set { _SkillRankList = value; }
		}
		protected CString _LineIconStr = new CString();
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(3)]
		public CString LineIconStr
		{
			get { return _LineIconStr; }
			set { _LineIconStr = value; }
		}
		protected PointerRef _PreviewMovie;
		[EbxFieldMeta(53, 16, typeof(MovieTextureAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef PreviewMovie
		{
			get { return _PreviewMovie; }
			set { _PreviewMovie = value; }
		}
		protected PointerRef _PreviewTexture;
		[EbxFieldMeta(53, 20, typeof(TextureAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef PreviewTexture
		{
			get { return _PreviewTexture; }
			set { _PreviewTexture = value; }
		}
		protected PointerRef _UIIconMeshLoadout;
		[EbxFieldMeta(53, 24, typeof(ObjectBlueprint), false, 0)]
		[FieldIndex(6)]
		public PointerRef UIIconMeshLoadout
		{
			get { return _UIIconMeshLoadout; }
			set { _UIIconMeshLoadout = value; }
		}
		/// <summary>
		/// Like the other two lists, this starts empty, so a default-constructed line has zero
		/// formula entries and a non-null list.
		/// </summary>
		protected List<UIFormulaInfo> _FinalStatFormulaInfo = new List<UIFormulaInfo>();
		[EbxFieldMeta(65, 28, typeof(UIFormulaInfo), true, 41)]
		[FieldIndex(7)]
		public List<UIFormulaInfo> FinalStatFormulaInfo
		{
			get { return _FinalStatFormulaInfo; }
			set { _FinalStatFormulaInfo = value; }
		}
		protected int _TypeId;
		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(8)]
		public int TypeId
		{
			get { return _TypeId; }
			set { _TypeId = value; }
		}
		protected int _UniqueIdHash;
		[EbxFieldMeta(49405, 36, null, false, 0)]
		[FieldIndex(9)]
		public int UniqueIdHash
		{
			get { return _UniqueIdHash; }
			set { _UniqueIdHash = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillLine))
				return false;

			SkillLine ss = (SkillLine)obj;
			// The two localised strings go through object.Equals, which tolerates null on either
			// side. The CString and PointerRef members use their type's == operator, and both
			// lists match only when they are the same instances.
			return (object.Equals(Name, ss.Name))
				&& (object.Equals(Description, ss.Description))
				&& (SkillRankList == ss.SkillRankList)
				&& (LineIconStr == ss.LineIconStr)
				&& (PreviewMovie == ss.PreviewMovie)
				&& (PreviewTexture == ss.PreviewTexture)
				&& (UIIconMeshLoadout == ss.UIIconMeshLoadout)
				&& (FinalStatFormulaInfo == ss.FinalStatFormulaInfo)
				&& (TypeId == ss.TypeId)
				&& (UniqueIdHash == ss.UniqueIdHash);
		}
		
		public override int GetHashCode()
		{
			// Order matters because every XOR is followed by another multiply. A Name and
			// Description whose values are swapped between two instances therefore generally
			// produce different hashes.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Description.GetHashCode();
			// Like FinalStatFormulaInfo below, this term depends on the list instance rather than
			// on the ranks inside it.
			hash = (hash * FNV1Hash.Prime) ^ SkillRankList.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LineIconStr.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PreviewMovie.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PreviewTexture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UIIconMeshLoadout.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FinalStatFormulaInfo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TypeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UniqueIdHash.GetHashCode();
			return hash;
		}
	}
}
