/*
 * Holds a flat record of thirteen CString texts, one choice count and three flags, each exposed
 * through a plain get/set property tagged with a hash, a field index and EbxFieldMeta. The setters
 * do no checking, so any count, including zero or a negative number, is stored as given. Equals
 * and GetHashCode both walk all seventeen properties in the same declaration order. Two instances
 * compare equal only when every property matches under ==, and the hash mixes every property into
 * one FNV-style value.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Unlike the entity data types beside it, this class has no base class, and its class metadata
    /// starts with 34 rather than 49.
    /// </summary>
    [EbxClassMeta(34, 8, 64, "FootballShared")]
    [Guid("74ccc10c-5065-ef26-3798-0f56be169e50")]
    [Hash(-1910525900)]
    public class PreSnapReadData
    {
        /// <summary>
        /// Backing fields for the texts. They form four numbered groups of header, choice name and
        /// hint (suffixes 1 to 4), plus HeaderTextDefault. Nothing in this class ties
        /// NumberOfChoices to how many groups are filled.
        /// </summary>
        protected CString _HeaderText3;
        protected CString _ChoiceName4;
        protected CString _HeaderTextDefault;
        protected CString _ChoiceName3;
        protected CString _HintText1;
        protected CString _HintText2;
        protected CString _HeaderText2;
        protected CString _ChoiceName1;
        protected CString _HintText4;
        protected CString _HeaderText4;
        protected CString _HeaderText1;
        protected CString _ChoiceName2;
        protected CString _HintText3;
        /// <summary>
        /// No initializer or constructor sets these, so the count starts at 0 and the three bools
        /// start as false.
        /// </summary>
        protected int _NumberOfChoices;
        protected bool _IsTablet;
        protected bool _AllowSilentOption;
        protected bool _WaitForever;
        
        /// <summary>
        /// Hash: -200045086
        /// </summary>
        [Hash(-200045086)]
        [FieldIndex(9)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        public CString HeaderText3
        {
            // Property order follows the second EbxFieldMeta argument. It rises by 8 from 0 to 96
            // over the thirteen CString properties, then is 104 for the int and 108, 109, 110 for
            // the bools. FieldIndex is a separate numbering that uses each value 0 to 16 exactly
            // once in scrambled order, so neither sequence can be inferred from the other when
            // adding a field.
            get { return _HeaderText3; }
            set { _HeaderText3 = value; }
        }
    
        /// <summary>
        /// Hash: -1340526543
        /// </summary>
        [Hash(-1340526543)]
        [FieldIndex(11)]
        [EbxFieldMeta(8307, 8, null, false, 0)]
        public CString ChoiceName4
        {
            get { return _ChoiceName4; }
            set { _ChoiceName4 = value; }
        }
    
        /// <summary>
        /// Hash: -671483727
        /// </summary>
        [Hash(-671483727)]
        [FieldIndex(1)]
        [EbxFieldMeta(8307, 16, null, false, 0)]
        public CString HeaderTextDefault
        {
            get { return _HeaderTextDefault; }
            set { _HeaderTextDefault = value; }
        }
    
        /// <summary>
        /// Hash: 291775953
        /// </summary>
        [Hash(291775953)]
        [FieldIndex(8)]
        [EbxFieldMeta(8307, 24, null, false, 0)]
        public CString ChoiceName3
        {
            get { return _ChoiceName3; }
            set { _ChoiceName3 = value; }
        }
    
        /// <summary>
        /// Hash: 1552130228
        /// </summary>
        [Hash(1552130228)]
        [FieldIndex(4)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        public CString HintText1
        {
            get { return _HintText1; }
            set { _HintText1 = value; }
        }
    
        /// <summary>
        /// Hash: 1542908497
        /// </summary>
        [Hash(1542908497)]
        [FieldIndex(7)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        public CString HintText2
        {
            get { return _HintText2; }
            set { _HintText2 = value; }
        }
    
        /// <summary>
        /// Hash: 610889623
        /// </summary>
        [Hash(610889623)]
        [FieldIndex(6)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        public CString HeaderText2
        {
            get { return _HeaderText2; }
            set { _HeaderText2 = value; }
        }
    
        /// <summary>
        /// Hash: -212619700
        /// </summary>
        [Hash(-212619700)]
        [FieldIndex(2)]
        [EbxFieldMeta(8307, 56, null, false, 0)]
        public CString ChoiceName1
        {
            get { return _ChoiceName1; }
            set { _ChoiceName1 = value; }
        }
    
        /// <summary>
        /// Hash: -1687463764
        /// </summary>
        [Hash(-1687463764)]
        [FieldIndex(13)]
        [EbxFieldMeta(8307, 64, null, false, 0)]
        public CString HintText4
        {
            get { return _HintText4; }
            set { _HintText4 = value; }
        }
    
        /// <summary>
        /// Hash: 2036702305
        /// </summary>
        [Hash(2036702305)]
        [FieldIndex(12)]
        [EbxFieldMeta(8307, 72, null, false, 0)]
        public CString HeaderText4
        {
            get { return _HeaderText4; }
            set { _HeaderText4 = value; }
        }
    
        /// <summary>
        /// Hash: -800972005
        /// </summary>
        [Hash(-800972005)]
        [FieldIndex(3)]
        [EbxFieldMeta(8307, 80, null, false, 0)]
        public CString HeaderText1
        {
            get { return _HeaderText1; }
            set { _HeaderText1 = value; }
        }
    
        /// <summary>
        /// Hash: 246355103
        /// </summary>
        [Hash(246355103)]
        [FieldIndex(5)]
        [EbxFieldMeta(8307, 88, null, false, 0)]
        public CString ChoiceName2
        {
            get { return _ChoiceName2; }
            set { _ChoiceName2 = value; }
        }
    
        /// <summary>
        /// Hash: 440500675
        /// </summary>
        [Hash(440500675)]
        [FieldIndex(10)]
        [EbxFieldMeta(8307, 96, null, false, 0)]
        public CString HintText3
        {
            get { return _HintText3; }
            set { _HintText3 = value; }
        }
    
        /// <summary>
        /// Hash: 1063693167
        /// </summary>
        [Hash(1063693167)]
        [FieldIndex(14)]
        [EbxFieldMeta(24819, 104, null, false, 0)]
        public int NumberOfChoices
        {
            get { return _NumberOfChoices; }
            set { _NumberOfChoices = value; }
        }
    
        /// <summary>
        /// Hash: -1865825124
        /// </summary>
        [Hash(-1865825124)]
        [FieldIndex(0)]
        [EbxFieldMeta(24739, 108, null, false, 0)]
        public bool IsTablet
        {
            get { return _IsTablet; }
            set { _IsTablet = value; }
        }
    
        /// <summary>
        /// Hash: -870261446
        /// </summary>
        [Hash(-870261446)]
        [FieldIndex(16)]
        [EbxFieldMeta(24739, 109, null, false, 0)]
        public bool AllowSilentOption
        {
            get { return _AllowSilentOption; }
            set { _AllowSilentOption = value; }
        }
    
        /// <summary>
        /// Hash: -1971178128
        /// </summary>
        [Hash(-1971178128)]
        [FieldIndex(15)]
        [EbxFieldMeta(24739, 110, null, false, 0)]
        public bool WaitForever
        {
            get { return _WaitForever; }
            set { _WaitForever = value; }
        }
        
        /// <summary>
        /// A null or non-PreSnapReadData argument returns false. An instance of a derived class
        /// passes the type test and is compared on these seventeen properties alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PreSnapReadData))
                return false;
            
            PreSnapReadData o = (PreSnapReadData)obj;
            // Each CString pair is compared with that type's == operator, so text equality follows
            // whatever the operator defines. The && chain stops at the first mismatching property.
            return (HeaderText3 == o.HeaderText3 && ChoiceName4 == o.ChoiceName4 && HeaderTextDefault == o.HeaderTextDefault && ChoiceName3 == o.ChoiceName3 && HintText1 == o.HintText1 && HintText2 == o.HintText2 && HeaderText2 == o.HeaderText2 && ChoiceName1 == o.ChoiceName1 && HintText4 == o.HintText4 && HeaderText4 == o.HeaderText4 && HeaderText1 == o.HeaderText1 && ChoiceName2 == o.ChoiceName2 && HintText3 == o.HintText3 && NumberOfChoices == o.NumberOfChoices && IsTablet == o.IsTablet && AllowSilentOption == o.AllowSilentOption && WaitForever == o.WaitForever);
        }
        
        public override int GetHashCode()
        {
            // FNV-1 style fold: * binds tighter than ^, so each step is h = h * Prime ^ next. It
            // starts from Init * Prime XOR HeaderText3's hash and follows the same property order
            // Equals uses, so reordering the terms changes every result. The int contributes its
            // own value and each bool contributes 1 for true or 0 for false, so flipping only
            // WaitForever toggles the lowest bit of the final hash. Equal instances get equal
            // hashes only if each CString's GetHashCode agrees with its ==.
            return ((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ HeaderText3.GetHashCode()) * FNV1Hash.Prime ^ ChoiceName4.GetHashCode()) * FNV1Hash.Prime ^ HeaderTextDefault.GetHashCode()) * FNV1Hash.Prime ^ ChoiceName3.GetHashCode()) * FNV1Hash.Prime ^ HintText1.GetHashCode()) * FNV1Hash.Prime ^ HintText2.GetHashCode()) * FNV1Hash.Prime ^ HeaderText2.GetHashCode()) * FNV1Hash.Prime ^ ChoiceName1.GetHashCode()) * FNV1Hash.Prime ^ HintText4.GetHashCode()) * FNV1Hash.Prime ^ HeaderText4.GetHashCode()) * FNV1Hash.Prime ^ HeaderText1.GetHashCode()) * FNV1Hash.Prime ^ ChoiceName2.GetHashCode()) * FNV1Hash.Prime ^ HintText3.GetHashCode()) * FNV1Hash.Prime ^ NumberOfChoices.GetHashCode()) * FNV1Hash.Prime ^ IsTablet.GetHashCode()) * FNV1Hash.Prime ^ AllowSilentOption.GetHashCode()) * FNV1Hash.Prime ^ WaitForever.GetHashCode();
        }
    }
}
