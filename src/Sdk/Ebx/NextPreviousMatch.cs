/*
 * Carries a message derived from MessageCenter_MessageBase that holds a current match index, a
 * list of upcoming matches with two lists of boolean flags, a focus-side integer and a nested
 * PreviousMatch record. Every property reads and writes its backing field directly. A setter
 * therefore stores the caller's list or object reference instead of copying its contents, and
 * later changes made through either reference are seen by both.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 64, "TORMETROGameModesShared")]
    [GuidAttribute("198de335-900d-fa39-82d8-b2729c5fb60e")]
    [HashAttribute(1001651193)]
    public class @NextPreviousMatch : MessageCenter_MessageBase
    {
        public @NextPreviousMatch()
        {
        }

        /// <summary>
        /// The three lists and PreviousMatch start as empty or new instances, so a new message
        /// returns null from them only if a setter has stored null.
        /// </summary>
        protected System.Collections.Generic.List<bool> _NextMatchValidForPres = new System.Collections.Generic.List<bool>();
        protected System.Collections.Generic.List<NextMatch> _NextMatch = new System.Collections.Generic.List<NextMatch>();
        /// <summary>
        /// Nothing here keeps the lengths of NextMatch, NextMatchValidForPres and
        /// NextMatchValidForAudio in step, so any pairing by index is left to the caller.
        /// </summary>
        protected System.Collections.Generic.List<bool> _NextMatchValidForAudio = new System.Collections.Generic.List<bool>();
        protected PreviousMatch _PreviousMatch = new PreviousMatch();
        protected int _NextMatchFocusSide;
        /// <summary>
        /// CurrentMatch and NextMatchFocusSide accept any integer, and their FieldIndexAttribute
        /// values are 2 and 6, which do not follow their declaration order.
        /// </summary>
        protected int _CurrentMatch;


        [HashAttribute(336318635)]
        [EbxFieldMetaAttribute(68, 32u, null, true, 16547)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<bool> NextMatchValidForPres
        {
            get {
                return _NextMatchValidForPres;
            }
            set {
                _NextMatchValidForPres = value;
            }
        }
        [HashAttribute(1937798919)]
        [EbxFieldMetaAttribute(68, 40u, typeof(NextMatch), true, 34)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<NextMatch> NextMatch
        {
            get {
                return _NextMatch;
            }
            set {
                _NextMatch = value;
            }
        }
        [HashAttribute(1770473900)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 16547)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<bool> NextMatchValidForAudio
        {
            get {
                return _NextMatchValidForAudio;
            }
            set {
                _NextMatchValidForAudio = value;
            }
        }
        [HashAttribute(-666574530)]
        [EbxFieldMetaAttribute(16418, 56u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public PreviousMatch PreviousMatch
        {
            get {
                return _PreviousMatch;
            }
            set {
                _PreviousMatch = value;
            }
        }
        [HashAttribute(-988765266)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int NextMatchFocusSide
        {
            get {
                return _NextMatchFocusSide;
            }
            set {
                _NextMatchFocusSide = value;
            }
        }
        [HashAttribute(-1197319921)]
        [EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int CurrentMatch
        {
            get {
                return _CurrentMatch;
            }
            set {
                _CurrentMatch = value;
            }
        }
    }
}
