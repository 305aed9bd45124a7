/*
 * Extends the player-spawner base data with eight boolean flags in left/right pairs: pen, red
 * card, yellow card and book. Each flag is a property over a protected backing field, with no
 * checks or side effects. Nothing links the flags, so any combination may be set, and all start as
 * false.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 416, "TormetroRenderingShared")]
	[Guid("31021628-5ce3-36c5-5c38-1135e5bbf7c3")]
    [Hash(261067244)]
	public class TormetroRefereeSpawnerData : TormetroPlayerSpawnerBaseData
	{
        /// <summary>
        /// The backing fields are protected, so subclasses can change them directly without going
        /// through the property setters.
        /// </summary>
        protected bool _PenLeft;

        protected bool _RedCardLeft;

        protected bool _BookRight;

        protected bool _YellowCardRight;

        protected bool _PenRight;

        protected bool _RedCardRight;

        protected bool _YellowCardLeft;

        protected bool _BookLeft;

        /// <summary>
        /// FieldIndex values across the eight properties run 58–65 but not in declaration order,
        /// while the EbxFieldMeta values climb 432–439 in declaration order. Reordering the
        /// declarations changes neither, so neither sequence can be assumed to match the other.
        /// </summary>
        [Hash(-264605501)]
        [EbxFieldMeta(16547, 432u, null, false, 0)]
        [FieldIndex(64)]
        public bool PenLeft
        {
            get
            {
                return this._PenLeft;
            }

            set
            {
                // The setter stores the value as given, so setting PenLeft to true leaves PenRight
                // and every other flag unchanged.
                this._PenLeft = value;
            }
        }

        [Hash(540629450)]
        [EbxFieldMeta(16547, 433u, null, false, 0)]
        [FieldIndex(58)]
        public bool RedCardLeft
        {
            get
            {
                return this._RedCardLeft;
            }

            set
            {
                this._RedCardLeft = value;
            }
        }

        [Hash(455467924)]
        [EbxFieldMeta(16547, 434u, null, false, 0)]
        [FieldIndex(63)]
        public bool BookRight
        {
            get
            {
                return this._BookRight;
            }

            set
            {
                this._BookRight = value;
            }
        }

        [Hash(-672973112)]
        [EbxFieldMeta(16547, 435u, null, false, 0)]
        [FieldIndex(61)]
        public bool YellowCardRight
        {
            get
            {
                return this._YellowCardRight;
            }

            set
            {
                this._YellowCardRight = value;
            }
        }

        [Hash(-845057053)]
        [EbxFieldMeta(16547, 436u, null, false, 0)]
        [FieldIndex(65)]
        public bool PenRight
        {
            get
            {
                return this._PenRight;
            }

            set
            {
                this._PenRight = value;
            }
        }

        [Hash(-248047752)]
        [EbxFieldMeta(16547, 437u, null, false, 0)]
        [FieldIndex(59)]
        public bool RedCardRight
        {
            get
            {
                return this._RedCardRight;
            }

            set
            {
                this._RedCardRight = value;
            }
        }

        [Hash(982485740)]
        [EbxFieldMeta(16547, 438u, null, false, 0)]
        [FieldIndex(60)]
        public bool YellowCardLeft
        {
            get
            {
                return this._YellowCardLeft;
            }

            set
            {
                this._YellowCardLeft = value;
            }
        }

        /// <summary>
        /// BookLeft is declared last yet takes FieldIndex 62, between YellowCardRight (61) and
        /// BookRight (63).
        /// </summary>
        [Hash(56096206)]
        [EbxFieldMeta(16547, 439u, null, false, 0)]
        [FieldIndex(62)]
        public bool BookLeft
        {
            get
            {
                return this._BookLeft;
            }

            set
            {
                this._BookLeft = value;
            }
        }

    }
}
