/*
 * Carries the outcome of a noise generation run: a success flag, an error log, a sandbox image
 * file path and the Guid of the resulting asset. Its __Id property and GetId fallback follow the
 * same pattern as the other DataContainer classes here.
 */
using Sdk;
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x28, "WorldBase")]
    [Guid("ff8ed8f9-028c-d677-b081-72edbed66fd5")]
    [Hash(1123452885)]
    public class NoiseGenerationResult : DataContainer
    {
        protected CString __id;
        protected CString _SandboxImageFilePath;
        protected CString _ErrorLog;
        protected Guid _resultAssetGuid;
        protected bool _Success;
        /// <summary>
        /// The getter never hands back an empty id, because GetId replaces it with a type-based
        /// name.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndex(-2)]
        public new CString __Id { get { return GetId(); } set { __id = value; } }
        [Hash(-1303103945)]
        [EbxFieldMeta(0x0073, 24, null, false, 0)]
        [FieldIndex(1)]
        public CString SandboxImageFilePath { get { return _SandboxImageFilePath; } set { _SandboxImageFilePath = value; } }
        [Hash(-695693400)]
        [EbxFieldMeta(0x0073, 32, null, false, 0)]
        [FieldIndex(2)]
        public CString ErrorLog { get { return _ErrorLog; } set { _ErrorLog = value; } }
        /// <summary>
        /// Its EbxFieldMeta numbers jump from 40 to Success at 56, sixteen apart, the size of a
        /// Guid.
        /// </summary>
        [Hash(1612855266)]
        [EbxFieldMeta(0x4153, 40, null, false, 0)]
        [FieldIndex(3)]
        public Guid resultAssetGuid { get { return _resultAssetGuid; } set { _resultAssetGuid = value; } }
        [Hash(1646410789)]
        [EbxFieldMeta(0x40A3, 56, null, false, 0)]
        [FieldIndex(0)]
        public bool Success { get { return _Success; } set { _Success = value; } }

        /// <summary>
        /// Example with no stored id and the module flag on: "WorldBase.NoiseGenerationResult";
        /// with the flag off: "NoiseGenerationResult".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                {
                    return meta.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
    }
}
