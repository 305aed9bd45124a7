using System;
using System.Reflection;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WorldTourTrainingData class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 16 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 16, "TORMETROGameModesShared")]
    [Guid("d37dc49a-1206-9d08-6f4c-77364f48773e")]
    [Hash(938811407)]
    public class WorldTourTrainingData : DataContainer
    {
        /// <summary>
        /// Holds an explicit id only; an empty value makes the getter derive one from the type
        /// name.
        /// </summary>
        protected CString __id;
        protected int _TrainingDrillId;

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
        /// This is the only stored field, at index 0.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(1305726042)]
        [FieldIndex(0)]
        public int TrainingDrillId
        {
            get
            {
                return _TrainingDrillId;
            }
            set
            {
                _TrainingDrillId = value;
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
            // An empty id falls back to the type name, e.g.
            // "TORMETROGameModesShared.WorldTourTrainingData" when the module switch is on.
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
