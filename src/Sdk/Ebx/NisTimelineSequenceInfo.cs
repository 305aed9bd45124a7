/*
 * Describes one timeline sequence by name, focus team, type, start time and end time, and gives it
 * value equality. Equals and GetHashCode read the same five properties, so instances that compare
 * equal also hash alike and can serve as dictionary keys.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 24, "TormetroGPCommonShared")]
    [GuidAttribute("bc44413d-8306-09f8-29e5-90a09e7a1040")]
    [HashAttribute(799966992)]
    public class @NisTimelineSequenceInfo
    {
        public @NisTimelineSequenceInfo()
        {
        }

        protected CString _Name;
        protected TormetroTeam _FocusTeam;
        protected NisTimelineType _NisType;
        protected float _StartTime;
        /// <summary>
        /// No check ties EndTime to StartTime, so an end time earlier than the start time is stored
        /// as given.
        /// </summary>
        protected float _EndTime;


        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name
        {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [HashAttribute(-196415394)]
        [EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public TormetroTeam FocusTeam
        {
            get {
                return _FocusTeam;
            }
            set {
                _FocusTeam = value;
            }
        }
        [HashAttribute(977508054)]
        [EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public NisTimelineType NisType
        {
            get {
                return _NisType;
            }
            set {
                _NisType = value;
            }
        }
        [HashAttribute(-1599903121)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float StartTime
        {
            get {
                return _StartTime;
            }
            set {
                _StartTime = value;
            }
        }
        [HashAttribute(-1295877423)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float EndTime
        {
            get {
                return _EndTime;
            }
            set {
                _EndTime = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, so a derived instance with matching fields
            // compares equal to a base one.
            if (obj == null || !(obj is NisTimelineSequenceInfo))
            {
                return false;
            }

            var val = (NisTimelineSequenceInfo)obj;
			// The times are compared with ==, so a NaN StartTime or EndTime makes an instance
			// unequal even to itself.
			return  Name == val.Name &&
FocusTeam == val.FocusTeam &&
NisType == val.NisType &&
StartTime == val.StartTime &&
EndTime == val.EndTime;
        }

        public override int GetHashCode()
        {
            // Multiplication binds tighter than XOR. The hash starts as h = (Init * Prime) ^ the
            // Name hash, then each step computes h = h * Prime ^ the next field's hash, for
            // FocusTeam, NisType, StartTime and EndTime in turn.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ FocusTeam.GetHashCode()) * FNV1Hash.Prime ^ NisType.GetHashCode()) * FNV1Hash.Prime ^ StartTime.GetHashCode()) * FNV1Hash.Prime ^ EndTime.GetHashCode();
        }
    }
}
