/*
 * Describes a camera breakpoint by id, trigger mode and enabled flag. It also adds a transient Id
 * annotation whose getter falls back to a name built from the runtime type. System.Reflection is
 * imported for GetCustomAttribute, which GetId uses to read the class's EbxClassMetaAttribute.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "CamerasShared")]
    [Guid("a20d8b9a-263e-b2c9-e541-04f0b6541dd9"), Hash(-1449459609)]
    public class CameraBreakpointData : DataContainer
    {
        protected CString __id;
        protected CameraBreakpointTriggerMode _TriggerMode;
        protected uint _BreakpointId;
        protected bool _Enabled;

        /// <summary>
        /// FieldIndex -2 and IsTransient set this annotation apart from the numbered data fields.
        /// Reads go through the virtual GetId, while writes store the value as given.
        /// </summary>
        [IsTransient, DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [Hash(807880880)]
        [EbxFieldMeta(0x4085, 24, null, false, 0), FieldIndex(2)]
        public CameraBreakpointTriggerMode TriggerMode
        {
            get { return _TriggerMode; }
            set { _TriggerMode = value; }
        }
        
        [Hash(992940662)]
        [EbxFieldMeta(0x4103, 28, null, false, 0), FieldIndex(0)]
        public uint BreakpointId
        {
            get { return _BreakpointId; }
            set { _BreakpointId = value; }
        }
        
        [Hash(-1377775483)]
        [EbxFieldMeta(0x40A3, 32, null, false, 0), FieldIndex(1)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        
        /// <summary>
        /// An explicit id is returned unchanged. When __id equals the empty string, a name is
        /// derived instead. With DisplayModuleInClassId on and a non-empty Namespace N, the result
        /// is N.CameraBreakpointData; otherwise it is the type name alone. A subclass reports its
        /// own name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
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
            return __id;
        }
    }
}
