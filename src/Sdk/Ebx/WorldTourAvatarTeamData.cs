/*
 * Holds an id and eight integer settings, a Gender and an Id property for each of four
 * colour-named teammates, in a data container whose class attribute names a game-mode module. The
 * integer properties store and return their fields unchanged; only the id goes through logic. Its
 * getter calls the virtual GetId, which returns __id when it is non-empty and otherwise builds a
 * name from the runtime type. That name is prefixed by the module when DisplayModuleInClassId is
 * on. Writing __Id sets the stored value directly.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WorldTourAvatarTeamData class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 40 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 40, "TORMETROGameModesShared")]
    [Guid("0616ca32-68e6-d890-8336-3d8948f7a342")]
    [Hash(407697793)]
    public class WorldTourAvatarTeamData : DataContainer
    {
        /// <summary>
        /// Only an exactly empty value triggers the fallback name; any other string, even one that
        /// equals a type name, is returned unchanged.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// The fields are declared in a different order from their FieldIndex numbers. Those
        /// numbers run from 0 to 7 grouped by colour as Blue, Yellow, Red, Green, each with Gender
        /// before Id. For example, TeammateBlueGender is 0, TeammateBlueId is 1,
        /// TeammateGreenGender is 6 and TeammateGreenId is 7.
        /// </summary>
        protected int _TeammateGreenGender;
        protected int _TeammateBlueGender;
        protected int _TeammateRedId;
        protected int _TeammateYellowId;
        protected int _TeammateGreenId;
        protected int _TeammateBlueId;
        protected int _TeammateYellowGender;
        protected int _TeammateRedGender;

        /// <summary>
        /// Gets or sets the internal ID of this instance.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.CString | EbxFieldType.ReadOnly)]
        [DisplayName("Id"), Category("Annotations")]
        [IsTransient]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                // The derived name is rebuilt on every read and never written back to __id.
                // Toggling the global switch therefore changes what the next read returns while
                // the id stays empty.
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Setters accept any int, including negative values; no range is enforced on any Gender or
        /// Id value.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(774191220)]
        [FieldIndex(6)]
        public int TeammateGreenGender
        {
            get
            {
                return _TeammateGreenGender;
            }
            set
            {
                _TeammateGreenGender = value;
            }
        }

        /// <summary>
        /// BlueGender holds FieldIndex 0 even though four other fields are declared before it.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(1041677744)]
        [FieldIndex(0)]
        public int TeammateBlueGender
        {
            get
            {
                return _TeammateBlueGender;
            }
            set
            {
                _TeammateBlueGender = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(-1132596360)]
        [FieldIndex(5)]
        public int TeammateRedId
        {
            get
            {
                return _TeammateRedId;
            }
            set
            {
                _TeammateRedId = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(-1573332554)]
        [FieldIndex(3)]
        public int TeammateYellowId
        {
            get
            {
                return _TeammateYellowId;
            }
            set
            {
                _TeammateYellowId = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(1058758381)]
        [FieldIndex(7)]
        public int TeammateGreenId
        {
            get
            {
                return _TeammateGreenId;
            }
            set
            {
                _TeammateGreenId = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(-1726226640)]
        [FieldIndex(1)]
        public int TeammateBlueId
        {
            get
            {
                return _TeammateBlueId;
            }
            set
            {
                _TeammateBlueId = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(-904064858)]
        [FieldIndex(2)]
        public int TeammateYellowGender
        {
            get
            {
                return _TeammateYellowGender;
            }
            set
            {
                _TeammateYellowGender = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(1641196490)]
        [FieldIndex(4)]
        public int TeammateRedGender
        {
            get
            {
                return _TeammateRedGender;
            }
            set
            {
                _TeammateRedGender = value;
            }
        }

        /// <summary>
        /// <para>
        /// Gets the <see cref="__Id"/> of this <see cref="DataContainer"/> instance.
        /// </para>
        /// </summary>
        /// <returns>
        /// The <see cref="CString"/> Id of this instance.
        /// </returns>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With the switch on, the result is e.g.
                // "TORMETROGameModesShared.WorldTourAvatarTeamData"; with no attribute or an empty
                // module it stays the bare type name.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Because the lookup uses GetType(), a subclass would be prefixed and named
                    // from its own type and its own EbxClassMetaAttribute.
                    var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the switch is off, or when it is on but the lookup finds no
                // attribute or an empty module.
                return GetType().Name;
            }
            return __id;
        }
    }
}
