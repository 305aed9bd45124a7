/*
 * Holds two boolean flags and an id for a data container whose class attribute names a game-mode
 * module. The flag properties store and return their fields unchanged. __Id reads through the
 * virtual GetId, which substitutes a name derived from the runtime type whenever the stored id is
 * empty.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WorldTourStoryData class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 16 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 16, "TORMETROGameModesShared")]
    [Guid("2b126f02-fded-1479-0fd6-355af93d1926")]
    [Hash(1981109347)]
    public class WorldTourStoryData : DataContainer
    {
        /// <summary>
        /// Writing an empty value through __Id makes later reads return the derived name, not an
        /// empty string.
        /// </summary>
        protected CString __id;
        protected bool _IsMbappeOnPSG;
        protected bool _UserSelectedHighRankTeam;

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
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 and 1 follow declaration order for the two flags.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(1117315479)]
        [FieldIndex(0)]
        public bool IsMbappeOnPSG
        {
            get
            {
                return _IsMbappeOnPSG;
            }
            set
            {
                _IsMbappeOnPSG = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(-409619889)]
        [FieldIndex(1)]
        public bool UserSelectedHighRankTeam
        {
            get
            {
                return _UserSelectedHighRankTeam;
            }
            set
            {
                _UserSelectedHighRankTeam = value;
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
            // With __id empty and DisplayModuleInClassId on, the result is
            // "TORMETROGameModesShared.WorldTourStoryData"; with the switch off it is
            // "WorldTourStoryData".
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // If the attribute is absent or its module string is empty, the prefix is
                    // skipped even with the switch on.
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            // A non-empty id is returned untouched and the switch is not consulted.
            return __id;
        }
    }
}
