/*
 * Defines a telemetry event derived from TelemetrySdk3Event that holds eleven long identifiers,
 * ID01 to ID11, plus three integers, gmod, rank and side. Every property is a plain getter and
 * setter over a protected field of the same name with a leading underscore, so nothing ties the
 * fields together or checks their values. The FieldIndex values run without gaps from 3 to 16, but
 * the properties are declared in a different order, so a field's position has to be read from its
 * attribute, not from where it sits in the source.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 128, "TORMETROGameShared")]
    [Guid("2883376b-6f89-a85f-57bc-ecb4fea6ef25")]
    [TypeInfoGuid("a85f6f89-bc57-b4ec-fea6-ef2592604436")]
    [Hash(-597108984)]
    public class OnlineUsers_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// FieldIndex 0x10 is 16, the highest index in the class; each IDnn property carries
        /// FieldIndex nn + 5, so ID01 is 6 and ID11 is 16.
        /// </summary>
        [EbxFieldMeta(16659, 40, null, false, 0), Hash(1347174116), FieldIndex(0x10)]
        public long ID11
        {
            get
            {
                return this._ID11;
            }
            set
            {
                this._ID11 = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMeta argument climbs by 8 from one long property to the next in
        /// declaration order (40, 0x30, 0x38 and on up to 120 for ID06), matching the 8-byte size
        /// of long.
        /// </summary>
        [EbxFieldMeta(16659, 0x30, null, false, 0), FieldIndex(8), Hash(1968819931)]
        public long ID03
        {
            get
            {
                return this._ID03;
            }
            set
            {
                this._ID03 = value;
            }
        }

        [FieldIndex(10), EbxFieldMeta(16659, 0x38, null, false, 0), Hash(-1443480620)]
        public long ID05
        {
            get
            {
                return this._ID05;
            }
            set
            {
                this._ID05 = value;
            }
        }

        [FieldIndex(9), Hash(-1502094986), EbxFieldMeta(16659, 0x40, null, false, 0)]
        public long ID04
        {
            get
            {
                return this._ID04;
            }
            set
            {
                this._ID04 = value;
            }
        }

        [FieldIndex(15), EbxFieldMeta(16659, 0x48, null, false, 0), Hash(-749640480)]
        public long ID10
        {
            get
            {
                return this._ID10;
            }
            set
            {
                this._ID10 = value;
            }
        }

        [FieldIndex(14), Hash(1035903227), EbxFieldMeta(16659, 0x50, null, false, 0)]
        public long ID09
        {
            get
            {
                return this._ID09;
            }
            set
            {
                this._ID09 = value;
            }
        }

        [Hash(1494009344), EbxFieldMeta(16659, 0x58, null, false, 0), FieldIndex(6)]
        public long ID01
        {
            get
            {
                return this._ID01;
            }
            set
            {
                this._ID01 = value;
            }
        }

        [EbxFieldMeta(16659, 0x60, null, false, 0), FieldIndex(13), Hash(558706860)]
        public long ID08
        {
            get
            {
                return this._ID08;
            }
            set
            {
                this._ID08 = value;
            }
        }

        [Hash(-1205853227), FieldIndex(12), EbxFieldMeta(16659, 0x68, null, false, 0)]
        public long ID07
        {
            get
            {
                return this._ID07;
            }
            set
            {
                this._ID07 = value;
            }
        }

        [EbxFieldMeta(16659, 0x70, null, false, 0), FieldIndex(7), Hash(-906766017)]
        public long ID02
        {
            get
            {
                return this._ID02;
            }
            set
            {
                this._ID02 = value;
            }
        }

        [FieldIndex(11), EbxFieldMeta(16659, 120, null, false, 0), Hash(1026721332)]
        public long ID06
        {
            get
            {
                return this._ID06;
            }
            set
            {
                this._ID06 = value;
            }
        }

        /// <summary>
        /// The int properties continue that sequence after ID06 at 0x80, 0x84 and 0x88, stepping by
        /// 4, the size of int, and take FieldIndex 3, 4 and 5, below every ID property.
        /// </summary>
        [Hash(2093397497), EbxFieldMeta(16627, 0x80, null, false, 0), FieldIndex(3)]
        public int gmod
        {
            get
            {
                return this._gmod;
            }
            set
            {
                this._gmod = value;
            }
        }

        [Hash(-277315619), EbxFieldMeta(16627, 0x84, null, false, 0), FieldIndex(4)]
        public int rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }

        /// <summary>
        /// FieldIndex 5 is the last index before ID01 at 6.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(16627, 0x88, null, false, 0), Hash(110051292)]
        public int side
        {
            get
            {
                return this._side;
            }
            set
            {
                this._side = value;
            }
        }

        /// <summary>
        /// Field order matches property declaration order, not FieldIndex order; every field stays
        /// zero until set.
        /// </summary>
        protected long _ID11;
        protected long _ID03;
        protected long _ID05;
        protected long _ID04;
        protected long _ID10;
        protected long _ID09;
        protected long _ID01;
        protected long _ID08;
        protected long _ID07;
        protected long _ID02;
        protected long _ID06;
        protected int _gmod;
        protected int _rank;
        protected int _side;
    }
}
