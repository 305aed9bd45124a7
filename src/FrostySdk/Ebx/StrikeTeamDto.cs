/*
 * Describes a strike team as a data container: name and id strings, a level, experience,
 * references to its icon, specialization, equipment and mission, positive and negative trait
 * lists, and an out-of-date flag. The __Id property is the display identifier, and its getter
 * computes a value through GetId, which prefers an id set explicitly, then the team's name, then
 * the type name. The collections and xp start as new objects, so they are non-null until a setter
 * replaces them.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 64, "OrbitShared")]
    public class StrikeTeamDto : DataContainer
    {
        protected CString __id = default(CString);
        [IsTransient()]
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads go through GetId while writes store the raw value, so assigning an empty
            // string makes the getter fall back to the name or the type name again.
            get => GetId();
            set => __id = value;
        }

        protected CString _id = default(CString);
        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString id
        {
            get => _id;
            set => _id = value;
        }

        protected CString _name = default(CString);
        [EbxFieldMeta(16509, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString name
        {
            get => _name;
            set => _name = value;
        }

        /// <summary>
        /// Chooses in this order: a non-empty __id as it is, else the sanitized _name, else the
        /// type name, prefixed with the class metadata Namespace and a dot when
        /// GlobalAttributes.DisplayModuleInClassId is set and that Namespace is non-empty. Because
        /// GetType() is used, a derived class reports its own name, and the id field is never
        /// consulted.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            if (_name != "")
            {
                return _name.Sanitize();
            }
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (classMeta != null && classMeta.Namespace != "")
                {
                    // With a Namespace of N, a plain StrikeTeamDto yields "N.StrikeTeamDto".
                    return classMeta.Namespace + "." + this.GetType().Name;
                }
            }
            return GetType().Name;
        }


        protected PointerRef _icon;
        [EbxFieldMeta(53, 16, typeof(StrikeTeamIconDto), false, 0)]
        [FieldIndex(2)]
        public PointerRef icon
        {
            get => _icon;
            set => _icon = value;
        }

        protected int _level;
        [EbxFieldMeta(49405, 20, null, false, 0)]
        [FieldIndex(3)]
        public int level
        {
            get => _level;
            set => _level = value;
        }

        protected XpDto _xp = new XpDto();
        [EbxFieldMeta(32809, 24, null, false, 0)]
        [FieldIndex(4)]
        public XpDto xp
        {
            get => _xp;
            set => _xp = value;
        }

        protected PointerRef _specialization;
        [EbxFieldMeta(53, 36, typeof(StrikeTeamSpecializationDto), false, 0)]
        [FieldIndex(5)]
        public PointerRef specialization
        {
            get => _specialization;
            set => _specialization = value;
        }

        protected PointerRef _equipment;
        [EbxFieldMeta(53, 40, typeof(StrikeTeamEquipmentDto), false, 0)]
        [FieldIndex(6)]
        public PointerRef equipment
        {
            get => _equipment;
            set => _equipment = value;
        }

        /// <summary>
        /// Both trait lists hold StrikeTeamTraitDto values directly, whereas icon, specialization,
        /// equipment and mission are PointerRef references.
        /// </summary>
        protected List<StrikeTeamTraitDto> _positiveTraits = new List<StrikeTeamTraitDto>();
        [EbxFieldMeta(65, 44, typeof(StrikeTeamTraitDto), true, 41)]
        [FieldIndex(7)]
        public List<StrikeTeamTraitDto> positiveTraits
        {
            get => _positiveTraits;
            set => _positiveTraits = value;
        }

        protected List<StrikeTeamTraitDto> _negativeTraits = new List<StrikeTeamTraitDto>();
        [EbxFieldMeta(65, 48, typeof(StrikeTeamTraitDto), true, 41)]
        [FieldIndex(8)]
        public List<StrikeTeamTraitDto> negativeTraits
        {
            get => _negativeTraits;
            set => _negativeTraits = value;
        }

        protected PointerRef _mission;
        [EbxFieldMeta(53, 52, typeof(StrikeTeamMissionDto), false, 0)]
        [FieldIndex(9)]
        public PointerRef mission
        {
            get => _mission;
            set => _mission = value;
        }

        protected bool _outOfDate;
        [EbxFieldMeta(49325, 56, null, false, 0)]
        [FieldIndex(10)]
        public bool outOfDate
        {
            get => _outOfDate;
            set => _outOfDate = value;
        }

    }
}
