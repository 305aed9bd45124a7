/*
 * Describes one prop as a TormetroAsset subtype: a CString debug name, two Vec3 corner-flag
 * colors, a TormetroPropPartType and six integer ids. Each property only returns or stores its
 * protected field, with no checks. EbxFieldMeta places the name at 40, the colors at 48 and 64,
 * PropType at 80 and the ints from 84 to 104. FieldIndex values fill 2 to 11 with no repeats.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta((EbxFieldType)0x31, 16, 96, "TormetroAssetDataShared"), Hash(-1954190104), Guid("655f1724-337a-84a0-68d4-9c4013fa56f2")]
    public class TormetroProp : TormetroAsset
    {
        /// <summary>
        /// _DebugName is not initialized, so it holds the CString default until set. The two Vec3
        /// fields are constructed up front instead.
        /// </summary>
        protected CString _DebugName;
        protected Vec3 _CornerFlagPoleColor = new Vec3();
        protected Vec3 _CornerFlagColor = new Vec3();
        protected TormetroPropPartType _PropType;
        protected int _SponsorId;
        protected int _TeamId;
        protected int _CornerFlagAssetId;
        protected int _CrestAssetId;
        protected int _CornerFlagType;
        protected int _TournamentId;

        /// <summary>
        /// DebugName at 40 is followed by the first Vec3 at 48, an 8-byte step. It carries
        /// FieldIndex 11, the highest in this class, and type code 0x0073, which no other property
        /// shown uses.
        /// </summary>
        [Hash(-255432835), EbxFieldMeta((EbxFieldType)0x0073, 40, null, false, 0), FieldIndex(11)]
        public CString DebugName
        {
            get
            {
                return _DebugName;
            }
            set
            {
                _DebugName = value;
            }
        }

        [Hash(-500587822), EbxFieldMeta((EbxFieldType)0x4022, 48, null, false, 0), FieldIndex(6)]
        public Vec3 CornerFlagPoleColor
        {
            get
            {
                return _CornerFlagPoleColor;
            }
            set
            {
                _CornerFlagPoleColor = value;
            }
        }

        [Hash(608625366), EbxFieldMeta((EbxFieldType)0x4022, 64, null, false, 0), FieldIndex(5)]
        public Vec3 CornerFlagColor
        {
            get
            {
                return _CornerFlagColor;
            }
            set
            {
                _CornerFlagColor = value;
            }
        }

        /// <summary>
        /// PropType at 80 begins right after CornerFlagColor's 16 bytes from 64, and it holds
        /// FieldIndex 2, the lowest. Its setter accepts any TormetroPropPartType value.
        /// </summary>
        [Hash(-125026801), EbxFieldMeta((EbxFieldType)0x4085, 80, null, false, 0), FieldIndex(2)]
        public TormetroPropPartType PropType
        {
            get
            {
                return _PropType;
            }
            set
            {
                _PropType = value;
            }
        }

        [Hash(1236294319), EbxFieldMeta((EbxFieldType)0x40F3, 84, null, false, 0), FieldIndex(10)]
        public int SponsorId
        {
            get
            {
                return _SponsorId;
            }
            set
            {
                _SponsorId = value;
            }
        }

        [Hash(1009982918), EbxFieldMeta((EbxFieldType)0x40F3, 88, null, false, 0), FieldIndex(9)]
        public int TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }

        [Hash(303064097), EbxFieldMeta((EbxFieldType)0x40F3, 92, null, false, 0), FieldIndex(4)]
        public int CornerFlagAssetId
        {
            get
            {
                return _CornerFlagAssetId;
            }
            set
            {
                _CornerFlagAssetId = value;
            }
        }

        [Hash(1146661672), EbxFieldMeta((EbxFieldType)0x40F3, 96, null, false, 0), FieldIndex(8)]
        public int CrestAssetId
        {
            get
            {
                return _CrestAssetId;
            }
            set
            {
                _CrestAssetId = value;
            }
        }

        /// <summary>
        /// CornerFlagType, CornerFlagAssetId and the two corner-flag colors are stored side by side
        /// with no check between them. Each keeps its value whatever PropType holds.
        /// </summary>
        [Hash(-1493039746), EbxFieldMeta((EbxFieldType)0x40F3, 100, null, false, 0), FieldIndex(3)]
        public int CornerFlagType
        {
            get
            {
                return _CornerFlagType;
            }
            set
            {
                _CornerFlagType = value;
            }
        }

        [Hash(-1355748626), EbxFieldMeta((EbxFieldType)0x40F3, 104, null, false, 0), FieldIndex(7)]
        public int TournamentId
        {
            get
            {
                return _TournamentId;
            }
            set
            {
                _TournamentId = value;
            }
        }

    }
}
