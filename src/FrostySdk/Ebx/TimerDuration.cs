/*
 * A data container describing a timer: an IsUsed flag, start and end times in seconds as longs,
 * and a days, hours, minutes and seconds breakdown as ints, plus the generated Id annotation. No
 * code here links the breakdown to the start and end values, so each field is set and read on its
 * own.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 48, "Contact")]
    public class TimerDuration : DataContainer
    {
        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        protected CString __id = default(CString);
        /// <summary>
        /// Both times are 64-bit values, and nothing here stops end from preceding start or either
        /// one from going negative.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49453, 8, null, false, 0)]
        public long StartTimeInSeconds
        {
            get { return _StartTimeInSeconds; }
            set { _StartTimeInSeconds = value; }
        }
        protected long _StartTimeInSeconds;
        [FieldIndex(2)]
        [EbxFieldMeta(49453, 16, null, false, 0)]
        public long EndTimeInSeconds
        {
            get { return _EndTimeInSeconds; }
            set { _EndTimeInSeconds = value; }
        }
        protected long _EndTimeInSeconds;
        /// <summary>
        /// Days through Seconds are plain ints with no normalisation; setting Minutes to 90 stores
        /// 90, not 1 hour and 30 minutes.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(49405, 24, null, false, 0)]
        public int Days
        {
            get { return _Days; }
            set { _Days = value; }
        }
        protected int _Days;
        [FieldIndex(4)]
        [EbxFieldMeta(49405, 28, null, false, 0)]
        public int Hours
        {
            get { return _Hours; }
            set { _Hours = value; }
        }
        protected int _Hours;
        [FieldIndex(5)]
        [EbxFieldMeta(49405, 32, null, false, 0)]
        public int Minutes
        {
            get { return _Minutes; }
            set { _Minutes = value; }
        }
        protected int _Minutes;
        [EbxFieldMeta(49405, 36, null, false, 0)]
        [FieldIndex(6)]
        public int Seconds
        {
            get { return _Seconds; }
            set { _Seconds = value; }
        }
        protected int _Seconds;
        /// <summary>
        /// Declared last but given FieldIndex 0, ahead of the timing fields' indices 1 to 6.
        /// </summary>
        [EbxFieldMeta(49325, 40, null, false, 0)]
        [FieldIndex(0)]
        public bool IsUsed
        {
            get { return _IsUsed; }
            set { _IsUsed = value; }
        }
        protected bool _IsUsed;
        protected virtual CString GetId()
        {
            // Returns the stored id unless it is empty. Otherwise it returns the runtime type
            // name, with the namespace as a prefix when DisplayModuleInClassId is set and a
            // namespace exists.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ebxClassAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassAttribute != null && ebxClassAttribute.Namespace != "")
                    {
                        return ebxClassAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
