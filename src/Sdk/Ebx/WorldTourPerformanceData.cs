using System;
using System.Reflection;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WorldTourPerformanceData class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 24 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 24, "TORMETROGameModesShared")]
    [Guid("9ddecd84-0b50-150a-fef1-1f8c1712275f")]
    [Hash(-1872588330)]
    public class WorldTourPerformanceData : DataContainer
    {
        /// <summary>
        /// Holds an explicit id only; an empty value makes the getter derive one from the type
        /// name.
        /// </summary>
        protected CString __id;
        protected int _CurrentGameHalf;
        protected float _AvatarPlayerRating;
        protected bool _UserScored4thGoal;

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
        /// Stored last (index 2), after the rating (0) and the goal flag (1), despite being
        /// declared first.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(1569714581)]
        [FieldIndex(2)]
        public int CurrentGameHalf
        {
            get
            {
                return _CurrentGameHalf;
            }
            set
            {
                _CurrentGameHalf = value;
            }
        }

        /// <summary>
        /// A 32-bit float; the editor reads it by hash and index, not by position in this file.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Float32)]
        [Hash(1003492787)]
        [FieldIndex(0)]
        public float AvatarPlayerRating
        {
            get
            {
                return _AvatarPlayerRating;
            }
            set
            {
                _AvatarPlayerRating = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(-624845111)]
        [FieldIndex(1)]
        public bool UserScored4thGoal
        {
            get
            {
                return _UserScored4thGoal;
            }
            set
            {
                _UserScored4thGoal = value;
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
            // An empty id falls back to the type name, optionally prefixed by the module, e.g.
            // "TORMETROGameModesShared.WorldTourPerformanceData".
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
