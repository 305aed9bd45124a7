/*
 * Identifies a saved-input log entry by a description, a match Guid, an error Guid and a log type,
 * and compares instances by value. Equals checks all four properties, and GetHashCode folds the
 * same four in declaration order. That order differs from the FieldIndexAttribute order (3, 0, 1,
 * 2). Every property is mutable, so an instance must not change while it serves as a hash key.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 40, "SavedInputsShared")]
    [GuidAttribute("45105784-d3c3-4230-82b2-130b0ba50563")]
    [HashAttribute(-1068427578)]
    public class SavedInputLogId
    {
        [HashAttribute(585677261)]
        [EbxFieldMetaAttribute(115, 0u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        [HashAttribute(899388716)]
        [EbxFieldMetaAttribute(16723, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Guid MatchGuid
        {
            get
            {
                return _MatchGuid;
            }
            set
            {
                _MatchGuid = value;
            }
        }

        [HashAttribute(-1581812374)]
        [EbxFieldMetaAttribute(16723, 24u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Guid ErrGuid
        {
            get
            {
                return _ErrGuid;
            }
            set
            {
                _ErrGuid = value;
            }
        }

        [HashAttribute(1529418607)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public LogType LogType
        {
            get
            {
                return _LogType;
            }
            set
            {
                _LogType = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SavedInputLogId))
            {
                return false;
            }
            SavedInputLogId savedInputLogId = (SavedInputLogId)obj;
            // Two entries with the same Guids but a different description or log type are
            // distinct; all four properties have to match.
            if (Description == savedInputLogId.Description && MatchGuid == savedInputLogId.MatchGuid && ErrGuid == savedInputLogId.ErrGuid)
            {
                return LogType == savedInputLogId.LogType;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Each step xors one property's hash into the accumulator and multiplies by
            // FNV1Hash.Prime. LogType comes last and is only xored, so it affects the final value
            // without further mixing.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Description.GetHashCode()) * FNV1Hash.Prime ^ MatchGuid.GetHashCode()) * FNV1Hash.Prime ^ ErrGuid.GetHashCode()) * FNV1Hash.Prime ^ LogType.GetHashCode();
        }

        protected CString _Description;

        protected Guid _MatchGuid;

        protected Guid _ErrGuid;

        protected LogType _LogType;

        public SavedInputLogId()
        {
        }
    }
}
