/*
 * Holds one Ecs component segment as a DataContainer: a component type value and its Guid, paired
 * static and dynamic edit lists, paired static and dynamic UInt32 instance lists, and a list of
 * boolean networked flags. Every list field starts as an empty list, so a new segment can be
 * enumerated without null checks until a setter assigns null. The __Id property is an annotation
 * shown as Id; its getter always goes through GetId, which falls back to a type-based name when no
 * id was stored.
 */
namespace Sdk.Ebx
{
    using global::System;
    using global::System.Reflection;

    [EbxClassMeta(48, 8, 64, "Ecs")]
    [global::System.Runtime.InteropServices.GuidAttribute("dc33be4a-0e8b-49b4-70af-af110a2f28da")]
    [TypeInfoGuid("49b40e8b-af70-11af-0a2f-28da247ed94e")]
    [Hash(1009473109)]
    public class EcsComponentSegment : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Reading never returns the stored value when it equals "": GetId substitutes a type-based
        /// name instead, so assigning "" restores the fallback rather than blanking the shown id.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Annotations")]
        [global::System.ComponentModel.DisplayNameAttribute("Id")]
        [IsTransient()]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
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
        /// Backing store for __Id; only GetId reads it, and it ignores the value when it compares
        /// equal to "".
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Members are declared in ascending order of the second EbxFieldMeta argument, which
        /// differs from FieldIndex order (ComponentType 0, ComponentTypeGuid 1, StaticEdits 2,
        /// DynamicEdits 3, StaticInstances 4, DynamicInstances 5, IsNetworkedData 6), so neither
        /// order can be inferred from the other.
        /// </summary>
        [Hash(-462225802)]
        [EbxFieldMeta(32, 24, null, false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.EcsComponentType ComponentType
        {
            get
            {
                return this._ComponentType;
            }
            set
            {
                this._ComponentType = value;
            }
        }
        /// <summary>
        /// Created eagerly so a fresh segment has a ComponentType object to read; the setter can
        /// still replace it with any value, including null.
        /// </summary>
        protected global::Sdk.Ebx.EcsComponentType _ComponentType = new global::Sdk.Ebx.EcsComponentType();

        [Hash(179301896)]
        [EbxFieldMeta(68, 40, null, true, 16547)]
        [FieldIndex(6)]
        public global::System.Collections.Generic.List<global::System.Boolean> IsNetworkedData
        {
            get
            {
                return this._IsNetworkedData;
            }
            set
            {
                this._IsNetworkedData = value;
            }
        }
        protected global::System.Collections.Generic.List<global::System.Boolean> _IsNetworkedData = new System.Collections.Generic.List<System.Boolean>();

        /// <summary>
        /// Static and dynamic data come in matching pairs (StaticEdits/DynamicEdits,
        /// StaticInstances/DynamicInstances), but nothing in this class keeps the counts of a pair,
        /// or of an edits list and its instances list, in step.
        /// </summary>
        [Hash(1581036776)]
        [EbxFieldMeta(68, 48, null, true, 16643)]
        [FieldIndex(5)]
        public global::System.Collections.Generic.List<global::System.UInt32> DynamicInstances
        {
            get
            {
                return this._DynamicInstances;
            }
            set
            {
                this._DynamicInstances = value;
            }
        }
        protected global::System.Collections.Generic.List<global::System.UInt32> _DynamicInstances = new System.Collections.Generic.List<System.UInt32>();

        [Hash(1771909396)]
        [EbxFieldMeta(68, 56, typeof(global::Sdk.Ebx.EcsDemiComponentEdit), true, 32)]
        [FieldIndex(3)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsDemiComponentEdit> DynamicEdits
        {
            get
            {
                return this._DynamicEdits;
            }
            set
            {
                this._DynamicEdits = value;
            }
        }
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsDemiComponentEdit> _DynamicEdits = new System.Collections.Generic.List<global::Sdk.Ebx.EcsDemiComponentEdit>();

        [Hash(1224800392)]
        [EbxFieldMeta(68, 64, typeof(global::Sdk.Ebx.EcsDemiComponentEdit), true, 32)]
        [FieldIndex(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsDemiComponentEdit> StaticEdits
        {
            get
            {
                return this._StaticEdits;
            }
            set
            {
                this._StaticEdits = value;
            }
        }
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsDemiComponentEdit> _StaticEdits = new System.Collections.Generic.List<global::Sdk.Ebx.EcsDemiComponentEdit>();

        [Hash(-1409027655)]
        [EbxFieldMeta(68, 72, null, true, 16643)]
        [FieldIndex(4)]
        public global::System.Collections.Generic.List<global::System.UInt32> StaticInstances
        {
            get
            {
                return this._StaticInstances;
            }
            set
            {
                this._StaticInstances = value;
            }
        }
        protected global::System.Collections.Generic.List<global::System.UInt32> _StaticInstances = new System.Collections.Generic.List<System.UInt32>();

        [Hash(-1329948285)]
        [EbxFieldMeta(16723, 80, null, false, 0)]
        [FieldIndex(1)]
        public global::System.Guid ComponentTypeGuid
        {
            get
            {
                return this._ComponentTypeGuid;
            }
            set
            {
                this._ComponentTypeGuid = value;
            }
        }
        protected global::System.Guid _ComponentTypeGuid;

        /// <summary>
        /// Builds the shown id: a stored __id that is not "" wins; otherwise the runtime type name
        /// is used, prefixed by the EbxClassMeta Namespace and a dot when
        /// GlobalAttributes.DisplayModuleInClassId is set and that Namespace is not "". Because
        /// GetType() is used, a subclass reports its own name; for example, a Namespace of "Ecs"
        /// yields "Ecs.EcsComponentSegment" for this class. Being virtual, an override replaces
        /// this whole rule.
        /// </summary>
        protected virtual CString GetId()
        {
            // A null CString is treated the same as an empty one only if CString's == says it
            // equals "", so changing that operator changes this fallback.
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetCustomAttribute returns null when the runtime type carries no
                    // EbxClassMeta, which is why the next check tests for null before reading
                    // Namespace.
                    EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (((attribute != null) && (attribute.Namespace != "")))
                    {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                // Reached when the flag is off, the attribute is missing, or its Namespace is "":
                // the bare runtime type name.
                return this.GetType().Name;
            }
            return this.__id;
        }

    }
}
