/*
 * Holds the int values of one drill telemetry event as plain get/set properties over protected
 * backing fields, extending TelemetrySdk3Event. Attributes on the class and on each property carry
 * its metadata: a class Guid and Hash, and per property a FieldIndex, an EbxFieldMeta and a Hash.
 * No property checks or transforms its value, so any int, including zero and negatives, is stored
 * exactly as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "TORMETROGameShared")]
    [Hash(-1660714532)]
    [Guid("4072368c-7c77-ac78-68ef-4cf691b0b3d7")]
    public class SKGM_Drill_Completed_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// All eleven fields read as 0 until set, and being protected, a subclass can write them
        /// directly without going through the setters.
        /// </summary>
        protected int _diff;
        protected int _ctxt;
        protected int _scp2;
        protected int _loca;
        protected int _sgid;
        protected int _scp1;
        protected int _rson;
        protected int _grad;
        protected int _mcat;
        protected int _scat;
        protected int _type;

        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMeta value, 40 through
        /// 80 in steps of 4, while FieldIndex values are out of order over 3 through 13, so neither
        /// number can be read off a property's place in the class.
        /// </summary>
        [FieldIndex(7)][EbxFieldMeta(24819, 40, null, false, 0)]
        [Hash(1772174650)]
        public int diff
        {
            get
            {
                return _diff;
            }
            set
            {
                _diff = value;
            }
        }

        /// <summary>
        /// ctxt, sgid, mcat, scat and diff recur on the other drill events with the same Hash
        /// values (diff is 1772174650 in every one), but FieldIndex can differ by class, as diff is
        /// 7 here and 6 on the spec event.
        /// </summary>
        [FieldIndex(3)][EbxFieldMeta(24819, 44, null, false, 0)]
        [Hash(-586315250)]
        public int ctxt
        {
            get
            {
                return _ctxt;
            }
            set
            {
                _ctxt = value;
            }
        }

        [FieldIndex(12)][EbxFieldMeta(24819, 48, null, false, 0)]
        [Hash(-2130328762)]
        public int scp2
        {
            get
            {
                return _scp2;
            }
            set
            {
                _scp2 = value;
            }
        }

        [FieldIndex(8)][EbxFieldMeta(24819, 52, null, false, 0)]
        [Hash(277371999)]
        public int loca
        {
            get
            {
                return _loca;
            }
            set
            {
                _loca = value;
            }
        }

        [FieldIndex(4)][EbxFieldMeta(24819, 56, null, false, 0)]
        [Hash(112218167)]
        public int sgid
        {
            get
            {
                return _sgid;
            }
            set
            {
                _sgid = value;
            }
        }

        [FieldIndex(11)][EbxFieldMeta(24819, 60, null, false, 0)]
        [Hash(862557045)]
        public int scp1
        {
            get
            {
                return _scp1;
            }
            set
            {
                _scp1 = value;
            }
        }

        /// <summary>
        /// rson carries the highest FieldIndex in this class, 13, though it sits seventh in
        /// metadata order.
        /// </summary>
        [FieldIndex(13)][EbxFieldMeta(24819, 64, null, false, 0)]
        [Hash(394554744)]
        public int rson
        {
            get
            {
                return _rson;
            }
            set
            {
                _rson = value;
            }
        }

        [FieldIndex(10)][EbxFieldMeta(24819, 68, null, false, 0)]
        [Hash(-1801256994)]
        public int grad
        {
            get
            {
                return _grad;
            }
            set
            {
                _grad = value;
            }
        }

        [FieldIndex(5)][EbxFieldMeta(24819, 72, null, false, 0)]
        [Hash(1578991429)]
        public int mcat
        {
            get
            {
                return _mcat;
            }
            set
            {
                _mcat = value;
            }
        }

        [FieldIndex(6)][EbxFieldMeta(24819, 76, null, false, 0)]
        [Hash(815099814)]
        public int scat
        {
            get
            {
                return _scat;
            }
            set
            {
                _scat = value;
            }
        }

        [FieldIndex(9)][EbxFieldMeta(24819, 80, null, false, 0)]
        [Hash(889753733)]
        public int type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
    }
}
