/*
 * Identifies one saved input by two names, two Guids, a platform and a changelist, and gives the
 * type value equality over those six properties. Equals and GetHashCode read the same properties,
 * so instances with matching values compare equal and hash alike as long as each property's own
 * equality and hash agree. The properties stay settable, so an instance used as a dictionary key
 * or set member must not be changed while stored, or lookups will miss it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 48, "SavedInputsShared")]
    [GuidAttribute("0cb8c555-14d2-bc77-e217-f55cf736466b")]
    [HashAttribute(864007538)]
    public class SavedInputId
    {
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [HashAttribute(-679759790)]
        [EbxFieldMetaAttribute(115, 8u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString BranchName
        {
            get
            {
                return _BranchName;
            }
            set
            {
                _BranchName = value;
            }
        }

        [HashAttribute(626637644)]
        [EbxFieldMetaAttribute(16723, 16u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Guid EbuildGui
        {
            get
            {
                return _EbuildGui;
            }
            set
            {
                _EbuildGui = value;
            }
        }

        [HashAttribute(899388716)]
        [EbxFieldMetaAttribute(16723, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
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

        [HashAttribute(49369492)]
        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public SavedInputPlatform Platform
        {
            get
            {
                return _Platform;
            }
            set
            {
                _Platform = value;
            }
        }

        [HashAttribute(-1125090573)]
        [EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int Changelist
        {
            get
            {
                return _Changelist;
            }
            set
            {
                _Changelist = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts instances of derived types, and a null or unrelated object
            // returns false before the cast.
            if (obj == null || !(obj is SavedInputId))
            {
                return false;
            }
            SavedInputId savedInputId = (SavedInputId)obj;
            if (Name == savedInputId.Name && BranchName == savedInputId.BranchName && EbuildGui == savedInputId.EbuildGui && MatchGuid == savedInputId.MatchGuid && Platform == savedInputId.Platform)
            {
                return Changelist == savedInputId.Changelist;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Folds each property into the running hash in declaration order: its hash is xored
            // in, then the result is multiplied by FNV1Hash.Prime before the next property.
            // Changelist is xored last with no multiply after it. Because int.GetHashCode returns
            // the value itself, changelists 100 and 101 on otherwise equal ids give hashes that
            // differ only in the lowest bit.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ BranchName.GetHashCode()) * FNV1Hash.Prime ^ EbuildGui.GetHashCode()) * FNV1Hash.Prime ^ MatchGuid.GetHashCode()) * FNV1Hash.Prime ^ Platform.GetHashCode()) * FNV1Hash.Prime ^ Changelist.GetHashCode();
        }

        protected CString _Name;

        protected CString _BranchName;

        protected Guid _EbuildGui;

        protected Guid _MatchGuid;

        protected SavedInputPlatform _Platform;

        protected int _Changelist;

        public SavedInputId()
        {
        }
    }
}
