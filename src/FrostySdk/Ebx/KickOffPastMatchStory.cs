/*
 * Declares KickOffPastMatchStory, a DataContainer that describes a past match as a story type plus
 * a home side and an away side. Each side has a gamertag, a database id, a crest id and a goal
 * count. The data properties store their values unchecked in protected fields. The transient __Id
 * property adds a display id. Reading it goes through GetId, which returns the stored id, or a
 * name built from the runtime type when the stored id is empty. That name can include the
 * EbxClassMeta namespace.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "TormetroBroadcastingShared")]
    [Guid("4ae18143-c780-8b92-7135-bbd56aa21b88")]
    [Hash(1550123370)]
    public class KickOffPastMatchStory : DataContainer
    {
        [Hash(-527484630)]
        [FieldIndex(7)]
        [EbxFieldMeta(8307, 24, null, false, 0)]
        public CString AwayTeamGamertag
        {
            get
            {
                return _AwayTeamGamertag;
            }
            set
            {
                _AwayTeamGamertag = value;
            }
        }
        protected CString _AwayTeamGamertag = default(CString);
        [Hash(-2017151510)]
        [FieldIndex(3)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        public CString HomeTeamGamertag
        {
            get
            {
                return _HomeTeamGamertag;
            }
            set
            {
                _HomeTeamGamertag = value;
            }
        }
        protected CString _HomeTeamGamertag = default(CString);
        /// <summary>
        /// StoryType has FieldIndex 0, the home fields take 1 to 4 and the away fields take 5 to 8.
        /// Declaration order instead follows the second EbxFieldMeta argument, from 24 up to 64.
        /// </summary>
        [Hash(-1973457583)]
        [FieldIndex(0)]
        [EbxFieldMeta(24819, 40, null, false, 0)]
        public int StoryType
        {
            get
            {
                return _StoryType;
            }
            set
            {
                _StoryType = value;
            }
        }
        protected int _StoryType;
        [Hash(1207583565)]
        [FieldIndex(6)]
        [EbxFieldMeta(24819, 44, null, false, 0)]
        public int AwayTeamCrestID
        {
            get
            {
                return _AwayTeamCrestID;
            }
            set
            {
                _AwayTeamCrestID = value;
            }
        }
        protected int _AwayTeamCrestID;
        /// <summary>
        /// Goals and ids are plain ints, so negatives and any other values are stored as given.
        /// Nothing here checks a range or compares the two sides.
        /// </summary>
        [Hash(-2095358581)]
        [FieldIndex(4)]
        [EbxFieldMeta(24819, 48, null, false, 0)]
        public int HomeTeamGoals
        {
            get
            {
                return _HomeTeamGoals;
            }
            set
            {
                _HomeTeamGoals = value;
            }
        }
        protected int _HomeTeamGoals;
        [Hash(1955386962)]
        [FieldIndex(8)]
        [EbxFieldMeta(24819, 52, null, false, 0)]
        public int AwayTeamGoals
        {
            get
            {
                return _AwayTeamGoals;
            }
            set
            {
                _AwayTeamGoals = value;
            }
        }
        protected int _AwayTeamGoals;
        [Hash(2132585922)]
        [FieldIndex(1)]
        [EbxFieldMeta(24819, 56, null, false, 0)]
        public int HomeTeamDBID
        {
            get
            {
                return _HomeTeamDBID;
            }
            set
            {
                _HomeTeamDBID = value;
            }
        }
        protected int _HomeTeamDBID;
        [Hash(1408232839)]
        [FieldIndex(2)]
        [EbxFieldMeta(24819, 60, null, false, 0)]
        public int HomeTeamCrestID
        {
            get
            {
                return _HomeTeamCrestID;
            }
            set
            {
                _HomeTeamCrestID = value;
            }
        }
        protected int _HomeTeamCrestID;
        [Hash(1219159045)]
        [FieldIndex(5)]
        [EbxFieldMeta(24819, 64, null, false, 0)]
        public int AwayTeamDBID
        {
            get
            {
                return _AwayTeamDBID;
            }
            set
            {
                _AwayTeamDBID = value;
            }
        }
        protected int _AwayTeamDBID;
        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            // The getter does not return __id directly. After an empty id is assigned, the getter
            // yields the fallback name rather than the value just set.
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }
        protected CString __id = default(CString);
        protected virtual CString GetId()
        {
            // Only a stored id equal to the empty string triggers the fallback. Any other stored
            // id, including whitespace, is returned unchanged at the end.
            if (__id == "")
            {
                // With DisplayModuleInClassId on, this class yields
                // "TormetroBroadcastingShared.KickOffPastMatchStory". With it off, or if the
                // attribute or its namespace is missing or empty, the result is just
                // "KickOffPastMatchStory".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass reports its own name and
                    // its own EbxClassMeta attribute, not this class's.
                    EbxClassMetaAttribute attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (attrib != null && attrib.Namespace != "")
                        return attrib.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id;
        }
    }
}
