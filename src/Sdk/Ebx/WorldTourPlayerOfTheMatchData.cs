using System;
using System.Reflection;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WorldTourPlayerOfTheMatchData class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 24 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 24, "TORMETROGameModesShared")]
    [Guid("cad12e92-0e99-9506-a9d1-1a6009efff71")]
    [Hash(-1589623745)]
    public class WorldTourPlayerOfTheMatchData : DataContainer
    {
        /// <summary>
        /// Holds an explicit id only; an empty value makes the getter derive one from the type
        /// name.
        /// </summary>
        protected CString __id;
        protected int _PlayerOfTheMatchTeamSide;
        protected int _PlayerOfTheMatchPlayerId;
        protected int _PlayerOfTheMatchOutfitId;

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
        /// Stored order is player id 0, outfit id 1, team side 2, the reverse of the order declared
        /// here.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(300684159)]
        [FieldIndex(2)]
        public int PlayerOfTheMatchTeamSide
        {
            get
            {
                return _PlayerOfTheMatchTeamSide;
            }
            set
            {
                _PlayerOfTheMatchTeamSide = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(-1849554575)]
        [FieldIndex(0)]
        public int PlayerOfTheMatchPlayerId
        {
            get
            {
                return _PlayerOfTheMatchPlayerId;
            }
            set
            {
                _PlayerOfTheMatchPlayerId = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(669921794)]
        [FieldIndex(1)]
        public int PlayerOfTheMatchOutfitId
        {
            get
            {
                return _PlayerOfTheMatchOutfitId;
            }
            set
            {
                _PlayerOfTheMatchOutfitId = value;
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
            // An empty id falls back to the type name, or
            // "TORMETROGameModesShared.WorldTourPlayerOfTheMatchData" when the module switch is on and
            // the attribute gives a module.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
