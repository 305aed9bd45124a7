/*
 * Carries one diagnostics snapshot as a DataContainer: an anim id, an actor blueprint Guid, a
 * pause flag, a float time stamp and a list of references typed against PTMDiagnosticsFbData. The
 * properties pass straight through to protected fields. The only logic is GetId, which the
 * transient __Id property calls on every read.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationMotionSynthesisSharedDebugUI")]
    [Guid("1324a738-f561-7d63-466b-050f57525236")]
    [Hash(-1915498067)]
    public class PTMDiagnosticsDataPackage : DataContainer
    {
        /// <summary>
        /// Starts empty. The setter replaces the list object outright.
        /// </summary>
        [EbxFieldMeta(68, 24, typeof(PTMDiagnosticsFbData), true, 49)]
        [Hash(1194846905)]
        [FieldIndex(4)]
        public List<PointerRef> PTMDiagnosticsData { get { return _PTMDiagnosticsData; } set { _PTMDiagnosticsData = value; } }
        [EbxFieldMeta(16723, 32, null, false, 0)]
        [Hash(1154721399)]
        [FieldIndex(1)]
        public Guid ActorBlueprint { get { return _ActorBlueprint; } set { _ActorBlueprint = value; } }
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [Hash(-576349519)]
        [FieldIndex(3)]
        public float TimeStamp { get { return _TimeStamp; } set { _TimeStamp = value; } }
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [Hash(-1266534536)]
        [FieldIndex(0)]
        public int AnimId { get { return _AnimId; } set { _AnimId = value; } }
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [Hash(-923090019)]
        [FieldIndex(2)]
        public bool SimPaused { get { return _SimPaused; } set { _SimPaused = value; } }

        /// <summary>
        /// The setter stores the raw value, but every read goes through GetId. Assigning an empty
        /// id therefore makes later reads return the computed type-based name instead.
        /// </summary>
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id { get { return GetId(); } set { this.__id = value; } }

        protected CString __id;
        protected List<PointerRef> _PTMDiagnosticsData = new List<PointerRef>();
        protected Guid _ActorBlueprint = System.Guid.Empty;
        protected float _TimeStamp = 0;
        protected int _AnimId = 0;
        protected bool _SimPaused = false;

        /// <summary>
        /// Returns the stored id when it is not empty. Otherwise it returns the runtime type name;
        /// when the global DisplayModuleInClassId switch is on and the class attribute's Namespace
        /// is non-empty, it returns Namespace plus a dot plus that name. GetType() yields a
        /// subclass's own name, not this class's.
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
