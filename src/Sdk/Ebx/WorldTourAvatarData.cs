/*
 * Holds four integer settings and an id for a data container whose class attribute names a
 * game-mode module. The integer properties only store and return their fields. The id is written
 * to __id but read through the virtual GetId. When the stored value is empty, GetId replaces it on
 * read with a name built from the runtime type, prefixed by the module string from
 * EbxClassMetaAttribute when the global DisplayModuleInClassId switch is on.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WorldTourAvatarData class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 24 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 24, "TORMETROGameModesShared")]
    [Guid("48f97748-7fb0-8166-deb5-201ba2fe540b")]
    [Hash(1266959716)]
    public class WorldTourAvatarData : DataContainer
    {
        /// <summary>
        /// An empty value here means the derived name is used, so assigning an empty id brings the
        /// fallback back instead of exposing an empty id.
        /// </summary>
        protected CString __id;
        protected int _AvatarGender;
        protected int _AvatarOutfitId;
        protected int _AvatarPlayerId;
        protected int _AvatarTeamSide;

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
                // Reads and writes are asymmetric: the getter can return a computed name that was
                // never written to __id.
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// AvatarGender is declared first but has FieldIndex 3, while the three properties after it
        /// take 0, 1 and 2.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(-519214953)]
        [FieldIndex(3)]
        public int AvatarGender
        {
            get
            {
                return _AvatarGender;
            }
            set
            {
                _AvatarGender = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(83702111)]
        [FieldIndex(0)]
        public int AvatarOutfitId
        {
            get
            {
                return _AvatarOutfitId;
            }
            set
            {
                _AvatarOutfitId = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(342269463)]
        [FieldIndex(1)]
        public int AvatarPlayerId
        {
            get
            {
                return _AvatarPlayerId;
            }
            set
            {
                _AvatarPlayerId = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(-1731739505)]
        [FieldIndex(2)]
        public int AvatarTeamSide
        {
            get
            {
                return _AvatarTeamSide;
            }
            set
            {
                _AvatarTeamSide = value;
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
                // With the global switch on and a non-empty module on the class attribute, the id
                // becomes e.g. "TORMETROGameModesShared.WorldTourAvatarData".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass is looked up and named as
                    // itself, not as WorldTourAvatarData.
                    var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty module string skips the prefix and falls
                    // through to the bare type name.
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            // A non-empty stored id is returned as is, whatever the global switch says.
            return __id;
        }
    }
}
