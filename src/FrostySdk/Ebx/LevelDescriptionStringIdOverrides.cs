/*
 * Pairs a LevelDescription localized-string reference with a GameModeId string, and serves as the
 * element type of LevelInformationAsset.LevelDescriptionOverrides. Equals and GetHashCode use both
 * properties in the same order, so entries compare and hash field by field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 8, "WSShared")]
	[Guid("5BFAD4B9-4A36-035C-DDBC-C31AC2177712")]
	public class LevelDescriptionStringIdOverrides
	{
		[FieldIndex(0)]
		[EbxFieldMeta(50, 0, typeof(LocalizedStringId), false, 0)]
		public PointerRef LevelDescription
		{
			get
			{
				return _LevelDescription;
			}
			set
			{
				_LevelDescription = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 4, null, false, 0)]
		public CString GameModeId
		{
			get
			{
				return _GameModeId;
			}
			set
			{
				_GameModeId = value;
			}
		}

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LevelDescriptionStringIdOverrides))
            {
                return false;
            }

            LevelDescriptionStringIdOverrides other = (LevelDescriptionStringIdOverrides) obj;

            return LevelDescription == other.LevelDescription && GameModeId == other.GameModeId;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // GameModeId is hashed after LevelDescription, matching the order in which Equals
            // checks them. Both methods must cover the same properties so that equal entries hash
            // alike.
            hash = (hash * FNV1Hash.Prime) ^ LevelDescription.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GameModeId.GetHashCode();
            return hash;
        }

        protected PointerRef _LevelDescription;

	    /// <summary>
	    /// GameModeId starts as a constructed CString, while LevelDescription keeps the PointerRef
	    /// default until it is assigned.
	    /// </summary>
	    protected CString _GameModeId = new CString();
	}
}
