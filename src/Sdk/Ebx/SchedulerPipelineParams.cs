/*
 * Holds one flag, ForceSerialExecutor, in a DataContainer and supplies an Id that falls back to a
 * name built from the runtime type when none is stored. Reading __Id calls GetId, which may
 * consult GlobalAttributes and read EbxClassMetaAttribute by reflection. Writing __Id stores the
 * raw value with no checks.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "UpdateLoop")]
    [GuidAttribute("4952be7e-ad82-520c-20a8-62355f81f4dc")]
    [HashAttribute(-786413022)]
    public class SchedulerPipelineParams : DataContainer
    {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [HashAttribute(-733869206)]
        [EbxFieldMetaAttribute(16547, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool ForceSerialExecutor
        {
            get { return _ForceSerialExecutor; }
            set { _ForceSerialExecutor = value; }
        }

        protected CString __id;
        /// <summary>
        /// Returns the stored id unless it equals "". In that case it builds a name from the
        /// runtime type, so a subclass reports its own name, and writing "" through __Id brings the
        /// generated name back. For example, with DisplayModuleInClassId on and a Namespace of
        /// "UpdateLoop", the result is "UpdateLoop.SchedulerPipelineParams".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }

        protected bool _ForceSerialExecutor = false;
    }
}
