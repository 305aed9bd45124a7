/*
 * Declares an EBX type derived from AttribGroupRuntime with fifteen PointerRef slots for kick-shot
 * attribute groups. Thirteen of them name AttribSchema_gp_kickshot_shooting as their schema type,
 * so one schema is shared by variants that differ only in a suffix such as chip, finesse, low,
 * volley or pk, while autofinesse and opengoal each name their own. Every property is a plain get
 * and set over a protected backing field, so reading and writing have no side effects. The second
 * EbxFieldMeta argument climbs by four from 8 to 64 in declaration order, and the class
 * attribute's 68 sits four past the last.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 68, "TormetroAttribulatorShared")]
    [HashAttribute(746140586)]
    [GuidAttribute("892e99e2-de39-9298-49f0-9db5b02502cf")]
    [TypeInfoGuidAttribute("7326a7cf-625f-eb55-fee8-663f3249095d")]
    public class AttribGroupRuntime_gp_kickshot : AttribGroupRuntime
    {
        /// <summary>
        /// Declared first yet given FieldIndex 9. The indices follow name order for the first ten
        /// slots (autofinesse 0 through shootinglowvolley 9), and the five pk variants then take 10
        /// to 14 as a separate block.
        /// </summary>
        [EbxFieldMetaAttribute(49, 8u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndex(9)]
        [HashAttribute(1379390887)]
        public PointerRef gp_kickshot_shootinglowvolley
        {
            get
            {
                return _gp_kickshot_shootinglowvolley;
            }
            set
            {
                _gp_kickshot_shootinglowvolley = value;
            }
        }
        /// <summary>
        /// Has FieldIndex 0 and its own schema type, AttribSchema_gp_kickshot_autofinesse, unlike
        /// the shooting variants; the reference is kept as is, with no check that it points to that
        /// type.
        /// </summary>
        [FieldIndex(0)]
        [HashAttribute(1690903855)]
        [EbxFieldMetaAttribute(49, 12u, typeof(AttribSchema_gp_kickshot_autofinesse), false, 0)]
        public PointerRef gp_kickshot_autofinesse
        {
            get
            {
                return _gp_kickshot_autofinesse;
            }
            set
            {
                _gp_kickshot_autofinesse = value;
            }
        }
        /// <summary>
        /// Shares AttribSchema_gp_kickshot_shooting with twelve other slots, so the schema type
        /// alone does not tell these slots apart; only the property name and FieldIndex 12 do.
        /// </summary>
        [EbxFieldMetaAttribute(49, 16u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndex(12)]
        [HashAttribute(434779222)]
        public PointerRef gp_kickshot_shootingfinessepk
        {
            get
            {
                return _gp_kickshot_shootingfinessepk;
            }
            set
            {
                _gp_kickshot_shootingfinessepk = value;
            }
        }
        /// <summary>
        /// The second slot with its own schema type, AttribSchema_gp_kickshot_opengoal, placed at
        /// FieldIndex 1, right after autofinesse.
        /// </summary>
        [HashAttribute(-946348977)]
        [EbxFieldMetaAttribute(49, 20u, typeof(AttribSchema_gp_kickshot_opengoal), false, 0)]
        [FieldIndex(1)]
        public PointerRef gp_kickshot_opengoal
        {
            get
            {
                return _gp_kickshot_opengoal;
            }
            set
            {
                _gp_kickshot_opengoal = value;
            }
        }
        [EbxFieldMetaAttribute(49, 24u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [HashAttribute(-1834619387)]
        [FieldIndex(6)]
        public PointerRef gp_kickshot_shootingfinesselow
        {
            get
            {
                return _gp_kickshot_shootingfinesselow;
            }
            set
            {
                _gp_kickshot_shootingfinesselow = value;
            }
        }
        [HashAttribute(-497222808)]
        [EbxFieldMetaAttribute(49, 28u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndex(14)]
        public PointerRef gp_kickshot_shootinglowpk
        {
            get
            {
                return _gp_kickshot_shootinglowpk;
            }
            set
            {
                _gp_kickshot_shootinglowpk = value;
            }
        }
        [EbxFieldMetaAttribute(49, 32u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndex(7)]
        [HashAttribute(-559254541)]
        public PointerRef gp_kickshot_shootingfinesselowvolley
        {
            get
            {
                return _gp_kickshot_shootingfinesselowvolley;
            }
            set
            {
                _gp_kickshot_shootingfinesselowvolley = value;
            }
        }
        [EbxFieldMetaAttribute(49, 36u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndex(13)]
        [HashAttribute(1998608771)]
        public PointerRef gp_kickshot_shootingfinesselowpk
        {
            get
            {
                return _gp_kickshot_shootingfinesselowpk;
            }
            set
            {
                _gp_kickshot_shootingfinesselowpk = value;
            }
        }
        /// <summary>
        /// The unsuffixed base slot sits at FieldIndex 2, ahead of all the chip, finesse and low
        /// variants, which matches the alphabetical order of the names.
        /// </summary>
        [EbxFieldMetaAttribute(49, 40u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [HashAttribute(1041459090)]
        [FieldIndex(2)]
        public PointerRef gp_kickshot_shooting
        {
            get
            {
                return _gp_kickshot_shooting;
            }
            set
            {
                // Overwrites whatever reference was held before. There is no schema-type or
                // duplicate check, so the same reference may be stored in several slots.
                _gp_kickshot_shooting = value;
            }
        }
        [FieldIndex(4)]
        [EbxFieldMetaAttribute(49, 44u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [HashAttribute(1287853182)]
        public PointerRef gp_kickshot_shootingchipvolley
        {
            get
            {
                return _gp_kickshot_shootingchipvolley;
            }
            set
            {
                _gp_kickshot_shootingchipvolley = value;
            }
        }
        [FieldIndex(11)]
        [HashAttribute(1674979614)]
        [EbxFieldMetaAttribute(49, 48u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        public PointerRef gp_kickshot_shootingchippk
        {
            get
            {
                return _gp_kickshot_shootingchippk;
            }
            set
            {
                _gp_kickshot_shootingchippk = value;
            }
        }
        /// <summary>
        /// FieldIndex 10 starts the pk block: shootingpk 10, shootingchippk 11, shootingfinessepk
        /// 12, shootingfinesselowpk 13, shootinglowpk 14. By name alone, shootingchippk would come
        /// before shootingchipvolley.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMetaAttribute(49, 52u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [HashAttribute(-2080589595)]
        public PointerRef gp_kickshot_shootingpk
        {
            get
            {
                return _gp_kickshot_shootingpk;
            }
            set
            {
                _gp_kickshot_shootingpk = value;
            }
        }
        [EbxFieldMetaAttribute(49, 56u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [HashAttribute(1047367368)]
        [FieldIndex(3)]
        public PointerRef gp_kickshot_shootingchip
        {
            get
            {
                return _gp_kickshot_shootingchip;
            }
            set
            {
                _gp_kickshot_shootingchip = value;
            }
        }
        [HashAttribute(-1127831987)]
        [FieldIndex(5)]
        [EbxFieldMetaAttribute(49, 60u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        public PointerRef gp_kickshot_shootingfinesse
        {
            get
            {
                return _gp_kickshot_shootingfinesse;
            }
            set
            {
                _gp_kickshot_shootingfinesse = value;
            }
        }
        /// <summary>
        /// The last declared property, with EbxFieldMeta second argument 64, which is 8 plus 14
        /// steps of 4 across the fifteen slots.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [HashAttribute(-1453175949)]
        public PointerRef gp_kickshot_shootinglow
        {
            get
            {
                return _gp_kickshot_shootinglow;
            }
            set
            {
                _gp_kickshot_shootinglow = value;
            }
        }
        /// <summary>
        /// Protected backing fields, one per property in the same declaration order; derived types
        /// can write them without going through the setters.
        /// </summary>
        protected PointerRef _gp_kickshot_shootinglowvolley;
        protected PointerRef _gp_kickshot_autofinesse;
        protected PointerRef _gp_kickshot_shootingfinessepk;
        protected PointerRef _gp_kickshot_opengoal;
        protected PointerRef _gp_kickshot_shootingfinesselow;
        protected PointerRef _gp_kickshot_shootinglowpk;
        protected PointerRef _gp_kickshot_shootingfinesselowvolley;
        protected PointerRef _gp_kickshot_shootingfinesselowpk;
        /// <summary>
        /// Backing store for the base shooting slot. The getter returns this field directly, so a
        /// write here is seen by the next read of gp_kickshot_shooting.
        /// </summary>
        protected PointerRef _gp_kickshot_shooting;
        protected PointerRef _gp_kickshot_shootingchipvolley;
        protected PointerRef _gp_kickshot_shootingchippk;
        protected PointerRef _gp_kickshot_shootingpk;
        protected PointerRef _gp_kickshot_shootingchip;
        protected PointerRef _gp_kickshot_shootingfinesse;
        protected PointerRef _gp_kickshot_shootinglow;
        /// <summary>
        /// Empty constructor: all fifteen references keep their default value until they are
        /// assigned.
        /// </summary>
        public AttribGroupRuntime_gp_kickshot()
        {
        }
    }
}
