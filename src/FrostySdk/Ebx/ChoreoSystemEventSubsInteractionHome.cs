/*
 * Holds seventeen plain int values for one gameplay message type, each a public property over a
 * protected backing field that subclasses can also read and write directly. The properties do no
 * checking or conversion. Any int, including zero and negative values, is stored and returned as
 * given, and a field that is never set stays zero. No member depends on another, so they can be
 * set in any order. The class adds no methods of its own, only storage.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 80, "TORMETROGameplayShared"), Hash(1698744577), Guid("87014bee-c00f-75cf-6547-d51aff251522")]
    public class ChoreoSystemEventSubsInteractionHome : GamePlay_MessageBase
    {
        /// <summary>
        /// The FieldIndex values on the seventeen properties below cover 1 to 17 exactly once, but
        /// not in declaration order. The second EbxFieldMeta argument instead rises by 4 per
        /// property, from 32 here to 96 on the last one, in declaration order.
        /// </summary>
        [EbxFieldMeta(24819, 32, null, false, 0), Hash(2093635440), FieldIndex(10)]
        public int GroupSequenceActors_seven { get { return _GroupSequenceActors_seven; } set { _GroupSequenceActors_seven = value; } }
        /// <summary>
        /// Protected rather than private, so a derived type can write the field without going
        /// through the property; since the setter does no validation, both routes store the same
        /// value.
        /// </summary>
        protected int _GroupSequenceActors_seven;

        [EbxFieldMeta(24819, 36, null, false, 0), Hash(729167324), FieldIndex(12)]
        public int GroupSequenceActors_nine { get { return _GroupSequenceActors_nine; } set { _GroupSequenceActors_nine = value; } }
        protected int _GroupSequenceActors_nine;

        /// <summary>
        /// A raw int rather than an enum type, so nothing here limits it to a set of named sequence
        /// values.
        /// </summary>
        [EbxFieldMeta(24819, 40, null, false, 0), Hash(-1676464811), FieldIndex(2)]
        public int AwayInteractionSeqType { get { return _AwayInteractionSeqType; } set { _AwayInteractionSeqType = value; } }
        protected int _AwayInteractionSeqType;

        /// <summary>
        /// Home carries FieldIndex 1 and Away carries 2, the reverse of their declaration order.
        /// </summary>
        [EbxFieldMeta(24819, 44, null, false, 0), Hash(1999964492), FieldIndex(1)]
        public int HomeInteractionSeqType { get { return _HomeInteractionSeqType; } set { _HomeInteractionSeqType = value; } }
        protected int _HomeInteractionSeqType;

        [EbxFieldMeta(24819, 48, null, false, 0), Hash(583666704), FieldIndex(9)]
        public int GroupSequenceActors_six { get { return _GroupSequenceActors_six; } set { _GroupSequenceActors_six = value; } }
        protected int _GroupSequenceActors_six;

        [EbxFieldMeta(24819, 52, null, false, 0), Hash(1209267978), FieldIndex(17)]
        public int GroupSequenceActors_fourteen { get { return _GroupSequenceActors_fourteen; } set { _GroupSequenceActors_fourteen = value; } }
        protected int _GroupSequenceActors_fourteen;

        [EbxFieldMeta(24819, 56, null, false, 0), Hash(1176971356), FieldIndex(5)]
        public int GroupSequenceActors_two { get { return _GroupSequenceActors_two; } set { _GroupSequenceActors_two = value; } }
        protected int _GroupSequenceActors_two;

        [EbxFieldMeta(24819, 60, null, false, 0), Hash(-933155290), FieldIndex(15)]
        public int GroupSequenceActors_twelve { get { return _GroupSequenceActors_twelve; } set { _GroupSequenceActors_twelve = value; } }
        protected int _GroupSequenceActors_twelve;

        [EbxFieldMeta(24819, 64, null, false, 0), Hash(-813611385), FieldIndex(8)]
        public int GroupSequenceActors_five { get { return _GroupSequenceActors_five; } set { _GroupSequenceActors_five = value; } }
        protected int _GroupSequenceActors_five;

        [EbxFieldMeta(24819, 68, null, false, 0), Hash(-164599419), FieldIndex(7)]
        public int GroupSequenceActors_four { get { return _GroupSequenceActors_four; } set { _GroupSequenceActors_four = value; } }
        protected int _GroupSequenceActors_four;

        /// <summary>
        /// Nothing ties ActorCount to how many GroupSequenceActors slots hold values. A caller that
        /// fills slots one to three must set ActorCount itself if the two should agree.
        /// </summary>
        [EbxFieldMeta(24819, 72, null, false, 0), Hash(-696656557), FieldIndex(3)]
        public int ActorCount { get { return _ActorCount; } set { _ActorCount = value; } }
        protected int _ActorCount;

        [EbxFieldMeta(24819, 76, null, false, 0), Hash(-2045647476), FieldIndex(16)]
        public int GroupSequenceActors_thirteen { get { return _GroupSequenceActors_thirteen; } set { _GroupSequenceActors_thirteen = value; } }
        protected int _GroupSequenceActors_thirteen;

        [EbxFieldMeta(24819, 80, null, false, 0), Hash(548939404), FieldIndex(14)]
        public int GroupSequenceActors_eleven { get { return _GroupSequenceActors_eleven; } set { _GroupSequenceActors_eleven = value; } }
        protected int _GroupSequenceActors_eleven;

        [EbxFieldMeta(24819, 84, null, false, 0), Hash(-1023566312), FieldIndex(13)]
        public int GroupSequenceActors_ten { get { return _GroupSequenceActors_ten; } set { _GroupSequenceActors_ten = value; } }
        protected int _GroupSequenceActors_ten;

        /// <summary>
        /// Slot one is declared near the end, yet the named slots map to FieldIndex in a fixed
        /// pattern. Home is 1, Away is 2 and ActorCount is 3, so slot n carries index n + 3. For
        /// example, one is 4, eight is 11 and fourteen is 17.
        /// </summary>
        [EbxFieldMeta(24819, 88, null, false, 0), Hash(2144479450), FieldIndex(4)]
        public int GroupSequenceActors_one { get { return _GroupSequenceActors_one; } set { _GroupSequenceActors_one = value; } }
        protected int _GroupSequenceActors_one;

        [EbxFieldMeta(24819, 92, null, false, 0), Hash(2037550987), FieldIndex(6)]
        public int GroupSequenceActors_three { get { return _GroupSequenceActors_three; } set { _GroupSequenceActors_three = value; } }
        protected int _GroupSequenceActors_three;

        [EbxFieldMeta(24819, 96, null, false, 0), Hash(1762668089), FieldIndex(11)]
        public int GroupSequenceActors_eight { get { return _GroupSequenceActors_eight; } set { _GroupSequenceActors_eight = value; } }
        protected int _GroupSequenceActors_eight;
    }
}
