/*
 * Holds one row of mentality data as a plain record whose attributes carry class-level and
 * per-field metadata, including each field's byte offset and FieldIndex. Each property is a
 * pass-through over a protected backing field with no validation or copying, so a list assigned
 * through a setter is the same instance the row then holds. Equals and GetHashCode both walk the
 * fields in declaration order, treating the six lists by identity and the fifteen scalars by
 * value, which keeps the two consistent with each other.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Row of the TormetroDatabaseShared module. Properties are declared in byte-offset order: the six
    /// 8-byte list slots come first at 0..40, then the scalars packed from 48. FieldIndex gives a
    /// separate order, running 0..20 from MentalityId to PlayersInBoxFk.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 48, "TormetroDatabaseShared")]
    [GuidAttribute("2d7a8fb8-8593-9738-0d0d-40236f4d5433")]
    [HashAttribute(1643514017)]
    public class DefaultMentalitiesRow
    {
        /// <summary>
        /// OffsetY takes the first list slot at offset 0 even though its FieldIndex is 8. On every
        /// list field here the fourth attribute argument is true, and the fifth matches the first
        /// argument used on scalar fields of the same element type elsewhere in these classes:
        /// 16691 with float, 16627 with int, 16563 with sbyte.
        /// </summary>
        [HashAttribute(-866588198)]
        [EbxFieldMetaAttribute(68, 0, null, true, 16691)]
        [FieldIndexAttribute(8)]
        public List<float> OffsetY
        {
            get
            {
                return _OffsetY;
            }

            set
            {
                _OffsetY = value;
            }
        }
        
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(68, 8, null, true, 16627)]
        [FieldIndexAttribute(5)]
        public List<int> PlayerId
        {
            get
            {
                return _PlayerId;
            }

            set
            {
                _PlayerId = value;
            }
        }
        
        [HashAttribute(1140402273)]
        [EbxFieldMetaAttribute(68, 16, null, true, 16627)]
        [FieldIndexAttribute(10)]
        public List<int> PlayerInstruction2
        {
            get
            {
                return _PlayerInstruction2;
            }

            set
            {
                _PlayerInstruction2 = value;
            }
        }
        
        [HashAttribute(-739719375)]
        [EbxFieldMetaAttribute(68, 24, null, true, 16627)]
        [FieldIndexAttribute(9)]
        public List<int> PlayerInstruction1
        {
            get
            {
                return _PlayerInstruction1;
            }

            set
            {
                _PlayerInstruction1 = value;
            }
        }
        
        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(68, 32, null, true, 16563)]
        [FieldIndexAttribute(6)]
        public List<sbyte> Position
        {
            get
            {
                return _Position;
            }

            set
            {
                _Position = value;
            }
        }
        
        [HashAttribute(994990550)]
        [EbxFieldMetaAttribute(68, 40, null, true, 16691)]
        [FieldIndexAttribute(7)]
        public List<float> OffsetX
        {
            get
            {
                return _OffsetX;
            }

            set
            {
                _OffsetX = value;
            }
        }
        
        /// <summary>
        /// TeamId opens the scalar block at 48. As a 4-byte int it pushes MentalityId to 52, the
        /// 2-byte MentalityId puts SourceFormationId at 54, and that 2-byte field leaves the
        /// one-byte fields to fill 56 through 67.
        /// </summary>
        [HashAttribute(1009982918)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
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
        
        /// <summary>
        /// Its FieldIndex of 0 is the lowest in the class, yet it is the eighth field in
        /// declaration order, which is the order Equals and GetHashCode use.
        /// </summary>
        [HashAttribute(1249889976)]
        [EbxFieldMetaAttribute(16611, 52, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ushort MentalityId
        {
            get
            {
                return _MentalityId;
            }

            set
            {
                _MentalityId = value;
            }
        }
        
        [HashAttribute(-973773446)]
        [EbxFieldMetaAttribute(16595, 54, null, false, 0)]
        [FieldIndexAttribute(4)]
        public short SourceFormationId
        {
            get
            {
                return _SourceFormationId;
            }

            set
            {
                _SourceFormationId = value;
            }
        }
        
        /// <summary>
        /// From here each field takes one byte, so offsets step 56, 57, 58 and onward to
        /// ChanceCreation at 67; the signed FormationFullNameId and FormationAudioId sit inside
        /// this run next to unsigned bytes.
        /// </summary>
        [HashAttribute(874181635)]
        [EbxFieldMetaAttribute(16563, 56, null, false, 0)]
        [FieldIndexAttribute(2)]
        public sbyte FormationFullNameId
        {
            get
            {
                return _FormationFullNameId;
            }

            set
            {
                _FormationFullNameId = value;
            }
        }
        
        [HashAttribute(1953520063)]
        [EbxFieldMetaAttribute(16579, 57, null, false, 0)]
        [FieldIndexAttribute(20)]
        public byte PlayersInBoxFk
        {
            get
            {
                return _PlayersInBoxFk;
            }

            set
            {
                _PlayersInBoxFk = value;
            }
        }
        
        [HashAttribute(-1367238749)]
        [EbxFieldMetaAttribute(16579, 58, null, false, 0)]
        [FieldIndexAttribute(19)]
        public byte PlayersInBoxCross
        {
            get
            {
                return _PlayersInBoxCross;
            }

            set
            {
                _PlayersInBoxCross = value;
            }
        }
        
        [HashAttribute(-420017471)]
        [EbxFieldMetaAttribute(16579, 59, null, false, 0)]
        [FieldIndexAttribute(13)]
        public byte OffensiveStyle
        {
            get
            {
                return _OffensiveStyle;
            }

            set
            {
                _OffensiveStyle = value;
            }
        }
        
        [HashAttribute(-1406759797)]
        [EbxFieldMetaAttribute(16579, 60, null, false, 0)]
        [FieldIndexAttribute(18)]
        public byte PlayersInBoxCorner
        {
            get
            {
                return _PlayersInBoxCorner;
            }

            set
            {
                _PlayersInBoxCorner = value;
            }
        }
        
        [HashAttribute(236412056)]
        [EbxFieldMetaAttribute(16579, 61, null, false, 0)]
        [FieldIndexAttribute(11)]
        public byte BuildUpPlay
        {
            get
            {
                return _BuildUpPlay;
            }

            set
            {
                _BuildUpPlay = value;
            }
        }
        
        [HashAttribute(1288924990)]
        [EbxFieldMetaAttribute(16579, 62, null, false, 0)]
        [FieldIndexAttribute(14)]
        public byte OffensiveWidth
        {
            get
            {
                return _OffensiveWidth;
            }

            set
            {
                _OffensiveWidth = value;
            }
        }
        
        [HashAttribute(84284188)]
        [EbxFieldMetaAttribute(16579, 63, null, false, 0)]
        [FieldIndexAttribute(17)]
        public byte DefensiveWidth
        {
            get
            {
                return _DefensiveWidth;
            }

            set
            {
                _DefensiveWidth = value;
            }
        }
        
        [HashAttribute(-375002629)]
        [EbxFieldMetaAttribute(16563, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public sbyte FormationAudioId
        {
            get
            {
                return _FormationAudioId;
            }

            set
            {
                _FormationAudioId = value;
            }
        }
        
        [HashAttribute(-1392864611)]
        [EbxFieldMetaAttribute(16579, 65, null, false, 0)]
        [FieldIndexAttribute(16)]
        public byte DefensiveStyle
        {
            get
            {
                return _DefensiveStyle;
            }

            set
            {
                _DefensiveStyle = value;
            }
        }
        
        [HashAttribute(50317044)]
        [EbxFieldMetaAttribute(16579, 66, null, false, 0)]
        [FieldIndexAttribute(15)]
        public byte DefensiveDepth
        {
            get
            {
                return _DefensiveDepth;
            }

            set
            {
                _DefensiveDepth = value;
            }
        }
        
        /// <summary>
        /// ChanceCreation, at 67, is the last one-byte field, so the scalar block spans 48 through
        /// 67, twenty bytes in all.
        /// </summary>
        [HashAttribute(2067629845)]
        [EbxFieldMetaAttribute(16579, 67, null, false, 0)]
        [FieldIndexAttribute(12)]
        public byte ChanceCreation
        {
            get
            {
                return _ChanceCreation;
            }

            set
            {
                _ChanceCreation = value;
            }
        }
        
        /// <summary>
        /// Equality requires the other object to be a DefaultMentalitiesRow, then checks all
        /// twenty-one fields.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, so a derived row can compare equal to a base
            // row holding the same field values.
            if (obj == null || !(obj is DefaultMentalitiesRow))
            {
                return false;
            }

            DefaultMentalitiesRow d = (DefaultMentalitiesRow)obj;
            // The object casts make each list comparison a reference check: two rows built with
            // separate lists holding identical values are not equal, while rows sharing the same
            // list instances are, whatever those lists contain. The scalar fields are compared by
            // value.
            return (object)OffsetY == (object)d.OffsetY && (object)PlayerId == (object)d.PlayerId && (object)PlayerInstruction2 == (object)d.PlayerInstruction2 && (object)PlayerInstruction1 == (object)d.PlayerInstruction1 && (object)Position == (object)d.Position && (object)OffsetX == (object)d.OffsetX && TeamId == d.TeamId && MentalityId == d.MentalityId && SourceFormationId == d.SourceFormationId && FormationFullNameId == d.FormationFullNameId && PlayersInBoxFk == d.PlayersInBoxFk && PlayersInBoxCross == d.PlayersInBoxCross && OffensiveStyle == d.OffensiveStyle && PlayersInBoxCorner == d.PlayersInBoxCorner && BuildUpPlay == d.BuildUpPlay && OffensiveWidth == d.OffensiveWidth && DefensiveWidth == d.DefensiveWidth && FormationAudioId == d.FormationAudioId && DefensiveStyle == d.DefensiveStyle && DefensiveDepth == d.DefensiveDepth && ChanceCreation == d.ChanceCreation;
        }
        
        /// <summary>
        /// Folds every field into one int in the same order as Equals, starting from FNV1Hash.Init
        /// and, for each field, multiplying by FNV1Hash.Prime and then XOR-ing in that field's hash
        /// code.
        /// </summary>
        public override int GetHashCode()
        {
            // Because * binds tighter than ^, each step reads (running * Prime) ^ fieldHash. The
            // lists contribute reference-based hash codes from object, matching the reference
            // equality in Equals, and a list property set to null makes this throw
            // NullReferenceException.
            return ((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OffsetY.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode()) * FNV1Hash.Prime ^ PlayerInstruction2.GetHashCode()) * FNV1Hash.Prime ^ PlayerInstruction1.GetHashCode()) * FNV1Hash.Prime ^ Position.GetHashCode()) * FNV1Hash.Prime ^ OffsetX.GetHashCode()) * FNV1Hash.Prime ^ TeamId.GetHashCode()) * FNV1Hash.Prime ^ MentalityId.GetHashCode()) * FNV1Hash.Prime ^ SourceFormationId.GetHashCode()) * FNV1Hash.Prime ^ FormationFullNameId.GetHashCode()) * FNV1Hash.Prime ^ PlayersInBoxFk.GetHashCode()) * FNV1Hash.Prime ^ PlayersInBoxCross.GetHashCode()) * FNV1Hash.Prime ^ OffensiveStyle.GetHashCode()) * FNV1Hash.Prime ^ PlayersInBoxCorner.GetHashCode()) * FNV1Hash.Prime ^ BuildUpPlay.GetHashCode()) * FNV1Hash.Prime ^ OffensiveWidth.GetHashCode()) * FNV1Hash.Prime ^ DefensiveWidth.GetHashCode()) * FNV1Hash.Prime ^ FormationAudioId.GetHashCode()) * FNV1Hash.Prime ^ DefensiveStyle.GetHashCode()) * FNV1Hash.Prime ^ DefensiveDepth.GetHashCode()) * FNV1Hash.Prime ^ ChanceCreation.GetHashCode();
        }

        /// <summary>
        /// Each row gets its own new empty lists, so a fresh row hashes without error, yet two
        /// fresh rows are still unequal because their lists differ by reference.
        /// </summary>
        protected List<float> _OffsetY = new List<float>();
        protected List<int> _PlayerId = new List<int>();
        protected List<int> _PlayerInstruction2 = new List<int>();
        protected List<int> _PlayerInstruction1 = new List<int>();
        protected List<sbyte> _Position = new List<sbyte>();
        protected List<float> _OffsetX = new List<float>();
        /// <summary>
        /// Scalars take the language defaults, zero for every numeric type here.
        /// </summary>
        protected int _TeamId;
        protected ushort _MentalityId;
        protected short _SourceFormationId;
        protected sbyte _FormationFullNameId;
        protected byte _PlayersInBoxFk;
        protected byte _PlayersInBoxCross;
        protected byte _OffensiveStyle;
        protected byte _PlayersInBoxCorner;
        protected byte _BuildUpPlay;
        protected byte _OffensiveWidth;
        protected byte _DefensiveWidth;
        protected sbyte _FormationAudioId;
        protected byte _DefensiveStyle;
        protected byte _DefensiveDepth;
        protected byte _ChanceCreation;
    }
}
