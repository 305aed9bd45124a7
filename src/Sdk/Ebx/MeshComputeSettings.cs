/*
 * Holds module-wide mesh compute switches and limits as a DataContainer: five unsigned sizes and
 * counts, two signed deformer limits, a float penalty and nine bool flags, all starting at zero or
 * false. Every setting property is a pass-through to its backing field with no validation. The one
 * piece of logic is the transient __Id property, which reads through the virtual GetId so an unset
 * id falls back to a name built from the runtime type and, optionally, its class metadata.
 */
using System;

using System.Reflection;


namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "WorldRender")]
    [Guid("1eee6db9-9109-796a-0bcc-6063224096ad")]
    [Hash(1619666489)]
    public class MeshComputeSettings : DataContainer
    {
        protected CString __id;

        /// <summary>
        /// The getter and setter are asymmetric: setting stores the raw value, but reading goes
        /// through GetId, so assigning an empty id makes the property report the derived name
        /// rather than the empty value.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        /// <summary>
        /// Each setter stores any value as given; uint settings like this one accept 0 through
        /// 4294967295 and nothing here enforces a smaller range.
        /// </summary>
        [Hash(-764961512)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(9)]
        public uint ValidateShaderLogSize {
            get {
                return _ValidateShaderLogSize;
            }
            set {
                _ValidateShaderLogSize = value;
            }
        }
        protected uint _ValidateShaderLogSize = 0;

        [Hash(-1808644454)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
        [FieldIndex(1)]
        public uint TransientBufferSize {
            get {
                return _TransientBufferSize;
            }
            set {
                _TransientBufferSize = value;
            }
        }
        protected uint _TransientBufferSize = 0;

        /// <summary>
        /// DeformerMaxGraphsPending and DeformerMaxJobs are int rather than uint, so unlike the
        /// sizes they can hold negative values; this class assigns no meaning to them.
        /// </summary>
        [Hash(1079356385)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(16)]
        public int DeformerMaxGraphsPending {
            get {
                return _DeformerMaxGraphsPending;
            }
            set {
                _DeformerMaxGraphsPending = value;
            }
        }
        protected int _DeformerMaxGraphsPending = 0;

        /// <summary>
        /// The single float setting; it starts at 0.0f and is stored without range checks.
        /// </summary>
        [Hash(1475154174)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(14)]
        public float DeformerOffscreenPenalty {
            get {
                return _DeformerOffscreenPenalty;
            }
            set {
                _DeformerOffscreenPenalty = value;
            }
        }
        protected float _DeformerOffscreenPenalty = 0.0f;

        [Hash(286913728)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(2)]
        public uint OutputBufferGrowthVertexCount {
            get {
                return _OutputBufferGrowthVertexCount;
            }
            set {
                _OutputBufferGrowthVertexCount = value;
            }
        }
        protected uint _OutputBufferGrowthVertexCount = 0;

        [Hash(311886473)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(15)]
        public int DeformerMaxJobs {
            get {
                return _DeformerMaxJobs;
            }
            set {
                _DeformerMaxJobs = value;
            }
        }
        protected int _DeformerMaxJobs = 0;

        [Hash(1783668151)]
        [EbxFieldMeta(16643, 48, null, false, 0)]
        [FieldIndex(13)]
		public uint DeformerUpdateParallelChunkSize
		{
			get
			{
				return _DeformerUpdateParallelChunkSize;
			}
			set
			{
				_DeformerUpdateParallelChunkSize = value;
			}
		}
        protected uint _DeformerUpdateParallelChunkSize = 0;

        /// <summary>
        /// Nothing here relates OutputBufferMaxSize to OutputBufferGrowthVertexCount or
        /// TransientBufferSize; any ordering between them is not enforced by this class.
        /// </summary>
        [Hash(-1082404974)]
        [EbxFieldMeta(16643, 52, null, false, 0)]
        [FieldIndex(3)]
        public uint OutputBufferMaxSize {
            get {
                return _OutputBufferMaxSize;
            }
            set {
                _OutputBufferMaxSize = value;
            }
        }
        protected uint _OutputBufferMaxSize = 0;

        /// <summary>
        /// The nine bool flags all default to false, so a freshly constructed instance has every
        /// flag off until data or a caller sets it.
        /// </summary>
        [Hash(1259930860)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(11)]
        public bool AggressiveSchedulerEnabled {
            get {
                return _AggressiveSchedulerEnabled;
            }
            set {
                _AggressiveSchedulerEnabled = value;
            }
        }
        protected bool _AggressiveSchedulerEnabled = false;

        [Hash(1324963158)]
        [EbxFieldMeta(16547, 57, null, false, 0)]
        [FieldIndex(0)]
        public bool MeshComputeModuleEnable {
            get {
                return _MeshComputeModuleEnable;
            }
            set {
                _MeshComputeModuleEnable = value;
            }
        }
        protected bool _MeshComputeModuleEnable = false;

        [Hash(-957328718)]
        [EbxFieldMeta(16547, 58, null, false, 0)]
        [FieldIndex(8)]
        public bool ValidateShaderEnabled {
            get {
                return _ValidateShaderEnabled;
            }
            set {
                _ValidateShaderEnabled = value;
            }
        }
        protected bool _ValidateShaderEnabled = false;

        [Hash(-1684771940)]
        [EbxFieldMeta(16547, 59, null, false, 0)]
        [FieldIndex(4)]
        public bool DrawEnabled {
            get {
                return _DrawEnabled;
            }
            set {
                _DrawEnabled = value;
            }
        }
        protected bool _DrawEnabled = false;

        [Hash(-111376266)]
        [EbxFieldMeta(16547, 60, null, false, 0)]
        [FieldIndex(7)]
        public bool AssertOnMemoryLimitReached {
            get {
                return _AssertOnMemoryLimitReached;
            }
            set {
                _AssertOnMemoryLimitReached = value;
            }
        }
        protected bool _AssertOnMemoryLimitReached = false;

        [Hash(-2095706121)]
        [EbxFieldMeta(16547, 61, null, false, 0)]
        [FieldIndex(6)]
        public bool BatchedDispatchesEnabled {
            get {
                return _BatchedDispatchesEnabled;
            }
            set {
                _BatchedDispatchesEnabled = value;
            }
        }
        protected bool _BatchedDispatchesEnabled = false;

        [Hash(-708052346)]
        [EbxFieldMeta(16547, 62, null, false, 0)]
        [FieldIndex(12)]
        public bool OverlappedDispatchesEnabled {
            get {
                return _OverlappedDispatchesEnabled;
            }
            set {
                _OverlappedDispatchesEnabled = value;
            }
        }
        protected bool _OverlappedDispatchesEnabled = false;

        [Hash(2064639848)]
        [EbxFieldMeta(16547, 63, null, false, 0)]
        [FieldIndex(5)]
        public bool DrawDebugEnabled {
            get {
                return _DrawDebugEnabled;
            }
            set {
                _DrawDebugEnabled = value;
            }
        }
        protected bool _DrawDebugEnabled = false;

        [Hash(331754510)]
        [EbxFieldMeta(16547, 64, null, false, 0)]
        [FieldIndex(10)]
        public bool SmartComputeBarrierEnabled {
            get {
                return _SmartComputeBarrierEnabled;
            }
            set {
                _SmartComputeBarrierEnabled = value;
            }
        }
        protected bool _SmartComputeBarrierEnabled = false;

        /// <summary>
        /// Virtual so subclasses can supply their own id. Resolution order: a non-empty stored id
        /// wins; otherwise, when GlobalAttributes.DisplayModuleInClassId is set and the runtime
        /// type carries an EbxClassMetaAttribute with a non-empty Namespace, the result is
        /// Namespace, a dot and the type name; otherwise just the type name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() is the runtime type, so a subclass yields its own name and its own
                    // attribute; a missing attribute gives null and falls through to the plain
                    // name.
                    EbxClassMetaAttribute val = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (val != null && val.Namespace != "")
                        return val.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }
            return __id;
        }
    }
}
