/*
 * Holds a flat set of settings values for a WorldRender-tagged data container: six numeric fields,
 * six bool fields, one Vec2 and the __id string. Each public property reads and writes its
 * protected backing field directly, with no checks. The attributes on each property carry
 * per-field metadata for code that reflects over this type. The second EbxFieldMetaAttribute
 * argument rises in declaration order, while FieldIndexAttribute gives a separate order. The only
 * logic is GetId, which the __Id getter calls so that an empty stored id becomes a name derived
 * from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "WorldRender")]
    [GuidAttribute("f1bebf9b-9e44-cb7f-0804-c216bd0a418f")]
    [HashAttribute(1644217031)]
    public class LightProbeSettings : DataContainer
    {
        /// <summary>
        /// Backs __Id, but an empty value here is never returned as it is, because GetId puts a
        /// type-derived name in its place.
        /// </summary>
        protected CString __id;
        protected float _MinInstanceUpdateDistance;
        protected float _ForceMinInstanceUpdateDistance;
        protected uint _MaxInstanceUpdateCount;
        protected float _MaxPerFrameTimeMs;
        protected uint _MaxInstanceIterationCount;
        protected uint _TableCellSize;
        protected bool _InitializeProbesWithDefaultProbe;
        protected bool _Enable;
        protected bool _UseViewObjectLayers;
        protected bool _DrawDebugStats;
        protected bool _ForceUpdate;
        protected bool _JobsEnable;
        /// <summary>
        /// Initialised inline so each instance owns its own Vec2 from construction. TableCellOrigin
        /// returns that object until the setter replaces it.
        /// </summary>
        protected Vec2 _TableCellOrigin = new Vec2();

        /// <summary>
        /// The getter and setter are not symmetric. Setting "" and reading it back yields the
        /// derived type name, not the empty string, while any non-empty value comes back exactly as
        /// stored.
        /// </summary>
        [EbxFieldMetaAttribute(0x2076, 0x00000008, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndexAttribute(-2)]
        [IsTransient]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }

        /// <summary>
        /// The second attribute argument steps by each field's size: 0x18 here, then 0x20 for the
        /// first float, so the Vec2 spans 8. The floats and uints then advance by 4 up to 0x34, and
        /// the six bools by 1 from 0x38 to 0x3D.
        /// </summary>
        [EbxFieldMetaAttribute(0x4022, 0x00000018, null, false, 0)]
        [HashAttribute(-46925175)]
        [FieldIndexAttribute(8)]
        public Vec2 TableCellOrigin
        {
            get
            {
                return this._TableCellOrigin;
            }
            set
            {
                this._TableCellOrigin = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values in this class run from 0 to 12, each used once, and they do
        /// not follow declaration order. Enable carries 0 and DrawDebugStats carries 12.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 0x00000020, null, false, 0)]
        [HashAttribute(-348048457)]
        [FieldIndexAttribute(5)]
        public float MinInstanceUpdateDistance
        {
            get
            {
                return this._MinInstanceUpdateDistance;
            }
            set
            {
                this._MinInstanceUpdateDistance = value;
            }
        }

        [EbxFieldMetaAttribute(0x4133, 0x00000024, null, false, 0)]
        [HashAttribute(171576467)]
        [FieldIndexAttribute(6)]
        public float ForceMinInstanceUpdateDistance
        {
            get
            {
                return this._ForceMinInstanceUpdateDistance;
            }
            set
            {
                this._ForceMinInstanceUpdateDistance = value;
            }
        }

        /// <summary>
        /// The uint setters store 0 as given, and only the type rules out negative values. The
        /// float setters, such as MaxPerFrameTimeMs below, accept negative values as well.
        /// </summary>
        [EbxFieldMetaAttribute(0x4103, 0x00000028, null, false, 0)]
        [HashAttribute(90139081)]
        [FieldIndexAttribute(3)]
        public uint MaxInstanceUpdateCount
        {
            get
            {
                return this._MaxInstanceUpdateCount;
            }
            set
            {
                this._MaxInstanceUpdateCount = value;
            }
        }

        [EbxFieldMetaAttribute(0x4133, 0x0000002C, null, false, 0)]
        [HashAttribute(465640707)]
        [FieldIndexAttribute(9)]
        public float MaxPerFrameTimeMs
        {
            get
            {
                return this._MaxPerFrameTimeMs;
            }
            set
            {
                this._MaxPerFrameTimeMs = value;
            }
        }

        [EbxFieldMetaAttribute(0x4103, 0x00000030, null, false, 0)]
        [HashAttribute(1635104444)]
        [FieldIndexAttribute(4)]
        public uint MaxInstanceIterationCount
        {
            get
            {
                return this._MaxInstanceIterationCount;
            }
            set
            {
                this._MaxInstanceIterationCount = value;
            }
        }

        [EbxFieldMetaAttribute(0x4103, 0x00000034, null, false, 0)]
        [HashAttribute(365548819)]
        [FieldIndexAttribute(7)]
        public uint TableCellSize
        {
            get
            {
                return this._TableCellSize;
            }
            set
            {
                this._TableCellSize = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000038, null, false, 0)]
        [HashAttribute(1622774830)]
        [FieldIndexAttribute(10)]
        public bool InitializeProbesWithDefaultProbe
        {
            get
            {
                return this._InitializeProbesWithDefaultProbe;
            }
            set
            {
                this._InitializeProbesWithDefaultProbe = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000039, null, false, 0)]
        [HashAttribute(1801454726)]
        [FieldIndexAttribute(0)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000003A, null, false, 0)]
        [HashAttribute(-1791865937)]
        [FieldIndexAttribute(11)]
        public bool UseViewObjectLayers
        {
            get
            {
                return this._UseViewObjectLayers;
            }
            set
            {
                this._UseViewObjectLayers = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000003B, null, false, 0)]
        [HashAttribute(-1279438925)]
        [FieldIndexAttribute(12)]
        public bool DrawDebugStats
        {
            get
            {
                return this._DrawDebugStats;
            }
            set
            {
                this._DrawDebugStats = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000003C, null, false, 0)]
        [HashAttribute(845893663)]
        [FieldIndexAttribute(1)]
        public bool ForceUpdate
        {
            get
            {
                return this._ForceUpdate;
            }
            set
            {
                this._ForceUpdate = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000003D, null, false, 0)]
        [HashAttribute(-2081873092)]
        [FieldIndexAttribute(2)]
        public bool JobsEnable
        {
            get
            {
                return this._JobsEnable;
            }
            set
            {
                this._JobsEnable = value;
            }
        }

        /// <summary>
        /// Resolution order: a non-empty __id wins. Otherwise, if
        /// GlobalAttributes.DisplayModuleInClassId is set and the class meta attribute has a
        /// non-empty Namespace, the result is Namespace + "." + type name. In every other case it
        /// is the bare type name. Because GetType() is used, a subclass yields its own name. For
        /// example, if Namespace were "WorldRender", this class would give
        /// "WorldRender.LightProbeSettings".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The reflection lookup runs on every read of __Id while __id is empty, and
                    // nothing is cached.
                    EbxClassMetaAttribute meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // A missing attribute (null) and an empty Namespace both fall through to the
                    // bare type name.
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + this.GetType().Name;
                    }
                }

                return this.GetType().Name;
            }

            return this.__id;
        }
    }
}
