/*
 * Describes a deltas blend node with sixteen numbered input references, Input00 to Input15, plus
 * input and output result data, for the MetaMorph graph. Every property is a plain accessor over
 * its backing field, so the class stores references and does not blend anything itself. The
 * numbered inputs carry consecutive FieldIndex values while their declarations are shuffled, so
 * match an input to its index by the attribute, not by its position in the file.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 112, "FootballMetaMorphShared")]
    [Guid("c60e1339-ae05-d3ee-b4a8-8694ca704645")]
    [TypeInfoGuid("d3eeae05-a8b4-9486-ca70-46455bb59fa2")]
    [Hash(2009955994)]
    public class FootballMetaMorphDeltasBlendNodeData : Sdk.Ebx.MetaMorphNodeData
    {
        #region -Fields-
        /// <summary>
        /// Declaration order follows the second EbxFieldMeta argument, which rises by 8 from 56 at
        /// OutputResultData to 192 at Input10 across all eighteen fields. FieldIndex instead orders
        /// them Input00 to Input15, then InputResultData, then OutputResultData.
        /// </summary>
        protected PointerRef _OutputResultData;
        /// <summary>
        /// Each InputNN has FieldIndex NN plus 4: Input00 is 4, Input01 is 5 and Input12 is 16. So
        /// the sixteen inputs fill indices 4 to 19, after the base class's 0 to 3.
        /// </summary>
        protected PointerRef _Input01;
        protected PointerRef _Input12;
        /// <summary>
        /// InputResultData takes FieldIndex 20 and OutputResultData takes 21, so both come after
        /// every numbered input even though they are declared among them.
        /// </summary>
        protected PointerRef _InputResultData;
        protected PointerRef _Input00;
        protected PointerRef _Input11;
        protected PointerRef _Input02;
        protected PointerRef _Input09;
        protected PointerRef _Input04;
        protected PointerRef _Input08;
        protected PointerRef _Input07;
        /// <summary>
        /// Input15 is declared in the middle of the list but holds the highest input index, 19.
        /// This class does not check the indices 4 to 21 for gaps or duplicates.
        /// </summary>
        protected PointerRef _Input15;
        /// <summary>
        /// Input05 shows how far the two orders drift: it is declared thirteenth, with second
        /// argument 152, yet it is the sixth input by index, at FieldIndex 9.
        /// </summary>
        protected PointerRef _Input05;
        protected PointerRef _Input14;
        protected PointerRef _Input13;
        protected PointerRef _Input03;
        protected PointerRef _Input06;
        /// <summary>
        /// Input10 is declared last, with second argument 192, and has FieldIndex 14. None of the
        /// eighteen references names a type in its metadata, so each accepts any PointerRef.
        /// </summary>
        protected PointerRef _Input10;
        #endregion

        #region -Properties-

        /// <summary>
        /// Field OutputResultData.
        /// </summary>
        [Hash(-190933033)]
        [EbxFieldMeta(0x0031, 56, null, false, 0)]
        [FieldIndex(21)]
        public PointerRef OutputResultData { get { return _OutputResultData; } set { _OutputResultData = value; } }

        /// <summary>
        /// Field Input01.
        /// </summary>
        [Hash(-2140322606)]
        [EbxFieldMeta(0x0031, 64, null, false, 0)]
        [FieldIndex(5)]
        public PointerRef Input01 { get { return _Input01; } set { _Input01 = value; } }

        /// <summary>
        /// Field Input12.
        /// </summary>
        [Hash(-270913435)]
        [EbxFieldMeta(0x0031, 72, null, false, 0)]
        [FieldIndex(16)]
        public PointerRef Input12 { get { return _Input12; } set { _Input12 = value; } }

        /// <summary>
        /// Field InputResultData.
        /// </summary>
        [Hash(-406548659)]
        [EbxFieldMeta(0x0031, 80, null, false, 0)]
        [FieldIndex(20)]
        public PointerRef InputResultData { get { return _InputResultData; } set { _InputResultData = value; } }

        /// <summary>
        /// Field Input00.
        /// </summary>
        [Hash(1383569274)]
        [EbxFieldMeta(0x0031, 88, null, false, 0)]
        [FieldIndex(4)]
        public PointerRef Input00 { get { return _Input00; } set { _Input00 = value; } }

        /// <summary>
        /// Field Input11.
        /// </summary>
        [Hash(765133682)]
        [EbxFieldMeta(0x0031, 96, null, false, 0)]
        [FieldIndex(15)]
        public PointerRef Input11 { get { return _Input11; } set { _Input11 = value; } }

        /// <summary>
        /// Field Input02.
        /// </summary>
        [Hash(-343948823)]
        [EbxFieldMeta(0x0031, 104, null, false, 0)]
        [FieldIndex(6)]
        public PointerRef Input02 { get { return _Input02; } set { _Input02 = value; } }

        /// <summary>
        /// Field Input09.
        /// </summary>
        [Hash(987329520)]
        [EbxFieldMeta(0x0031, 112, null, false, 0)]
        [FieldIndex(13)]
        public PointerRef Input09 { get { return _Input09; } set { _Input09 = value; } }

        /// <summary>
        /// Field Input04.
        /// </summary>
        [Hash(-750344546)]
        [EbxFieldMeta(0x0031, 120, null, false, 0)]
        [FieldIndex(8)]
        public PointerRef Input04 { get { return _Input04; } set { _Input04 = value; } }

        /// <summary>
        /// Field Input08.
        /// </summary>
        [Hash(1100981814)]
        [EbxFieldMeta(0x0031, 128, null, false, 0)]
        [FieldIndex(12)]
        public PointerRef Input08 { get { return _Input08; } set { _Input08 = value; } }

        /// <summary>
        /// Field Input07.
        /// </summary>
        [Hash(-1889438639)]
        [EbxFieldMeta(0x0031, 136, null, false, 0)]
        [FieldIndex(11)]
        public PointerRef Input07 { get { return _Input07; } set { _Input07 = value; } }

        /// <summary>
        /// Field Input15.
        /// </summary>
        [Hash(1013018202)]
        [EbxFieldMeta(0x0031, 144, null, false, 0)]
        [FieldIndex(19)]
        public PointerRef Input15 { get { return _Input15; } set { _Input15 = value; } }

        /// <summary>
        /// Field Input05.
        /// </summary>
        [Hash(-496128879)]
        [EbxFieldMeta(0x0031, 152, null, false, 0)]
        [FieldIndex(9)]
        public PointerRef Input05 { get { return _Input05; } set { _Input05 = value; } }

        /// <summary>
        /// Field Input14.
        /// </summary>
        [Hash(680473573)]
        [EbxFieldMeta(0x0031, 160, null, false, 0)]
        [FieldIndex(18)]
        public PointerRef Input14 { get { return _Input14; } set { _Input14 = value; } }

        /// <summary>
        /// Field Input13.
        /// </summary>
        [Hash(1174592905)]
        [EbxFieldMeta(0x0031, 168, null, false, 0)]
        [FieldIndex(17)]
        public PointerRef Input13 { get { return _Input13; } set { _Input13 = value; } }

        /// <summary>
        /// Field Input03.
        /// </summary>
        [Hash(-696689919)]
        [EbxFieldMeta(0x0031, 176, null, false, 0)]
        [FieldIndex(7)]
        public PointerRef Input03 { get { return _Input03; } set { _Input03 = value; } }

        /// <summary>
        /// Field Input06.
        /// </summary>
        [Hash(-731028069)]
        [EbxFieldMeta(0x0031, 184, null, false, 0)]
        [FieldIndex(10)]
        public PointerRef Input06 { get { return _Input06; } set { _Input06 = value; } }

        /// <summary>
        /// Field Input10.
        /// </summary>
        [Hash(-616973218)]
        [EbxFieldMeta(0x0031, 192, null, false, 0)]
        [FieldIndex(14)]
        public PointerRef Input10 { get { return _Input10; } set { _Input10 = value; } }
        #endregion
    }
}
