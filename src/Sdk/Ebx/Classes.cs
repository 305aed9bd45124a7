/*
 * Defines three camera data classes made of plain properties over protected backing fields, each
 * tagged with attributes, one of which GetId reads back by reflection. CameraActionData holds the
 * only logic: its Id getter builds a name from the runtime type when no id is stored. CameraAsset
 * holds two single references and three reference lists. CameraAssetEntityData holds references, a
 * field of view, a realm and a set of policy enums and flags. No setter here checks, clamps or
 * copies what it is given.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx {
    #pragma warning disable

    // MARK: - Structs

    // MARK: - Enums

    // MARK: - Custom Classes

    [EbxClassMeta(48, 8, 8, "CamerasShared")]
    [Guid("9f66135e-0855-9abd-79d5-404a914c7c50")]
    [TypeInfoGuid("9abd0855-d579-4a40-914c-7c50493aacca")]
    [Hash(1868692391)]
    public class CameraActionData : DataContainer
    {
        /// <summary>
        /// Stored id. While it compares equal to "", the getter ignores it and returns a name built
        /// from the type instead.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Reads go through the virtual GetId, so __Id can return a value that was never assigned.
        /// Writes go straight into __id, and once a non-empty value is stored, later reads return
        /// exactly that value.
        /// </summary>
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [DisplayName("Id"), Category("Annotations")]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// Uses GetType(), so for a subclass the fallback names the subclass, not CameraActionData.
        /// The namespaced form, Namespace + "." + type name, is returned only when three things
        /// hold: DisplayModuleInClassId is on, the class carries EbxClassMetaAttribute, and its
        /// Namespace is non-empty. For example, a Namespace of CamerasShared gives
        /// CamerasShared.CameraActionData. If any of the three fails, only the bare type name comes
        /// back.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "") {
                // The is-pattern both null-checks and binds the attribute, so a type without
                // EbxClassMetaAttribute falls through to the bare name. Because && short-circuits,
                // reflection runs only when the global flag is set.
                if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute classAttribute && classAttribute.Namespace != "")
                    return classAttribute.Namespace + "." + GetType().Name; 
                return GetType().Name;
            } 
            return __id;
        }
    }
    /// <summary>
    /// The three lists start empty on each new instance, but their setters store any list as given,
    /// including null.
    /// </summary>
    [EbxClassMeta(48, 8, 40, "CamerasShared")]
    [Guid("2ac95452-5c7b-467f-18d1-20b7f53b342e")]
    [TypeInfoGuid("467f5c7b-d118-b720-f53b-342e294d8024")]
    [Hash(1980521753)]
    public class CameraAsset : DataContainerPolicyAsset
    {
        protected PointerRef _VariableTableData;
        protected PointerRef _CameraDirector;
        protected List<PointerRef> _DirectorCategories = new List<PointerRef>();
        protected List<PointerRef> _EnterTransitions = new List<PointerRef>();
        protected List<PointerRef> _ExitTransitions = new List<PointerRef>();

        /// <summary>
        /// The FieldIndex values follow the order 5, 4, 1, 2, 3 through the declarations, so
        /// reordering these properties in source leaves each one's index unchanged.
        /// </summary>
        [Hash(-1004482021), EbxFieldMeta(49, 32, typeof(CameraVariableTableData), false, 0)]
        [FieldIndex(5)]
        public PointerRef VariableTableData
        {
            get => _VariableTableData;
            set => _VariableTableData = value;
        }

        [Hash(250438341), EbxFieldMeta(68, 40, typeof(CameraCategoryAsset), true, 49)]
        [FieldIndex(4)]
        public List<PointerRef> DirectorCategories
        {
            get => _DirectorCategories;
            set => _DirectorCategories = value;
        }

        [Hash(9307830), EbxFieldMeta(49, 48, typeof(CameraDirectorData), false, 0)]
        [FieldIndex(1)]
        public PointerRef CameraDirector
        {
            get => _CameraDirector;
            set => _CameraDirector = value;
        }

        [Hash(1147181334), EbxFieldMeta(68, 56, typeof(CameraTransitionData), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> EnterTransitions
        {
            get => _EnterTransitions;
            set => _EnterTransitions = value;
        }

        [Hash(288574184), EbxFieldMeta(68, 64, typeof(CameraTransitionData), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> ExitTransitions
        {
            get => _ExitTransitions;
            set => _ExitTransitions = value;
        }
    }
    /// <summary>
    /// Pairs a Camera reference with per-entity enter and exit transitions, a field of view, a
    /// realm and several policies. AutoEnable and AutoDisable are stored apart from the policy
    /// enums, and nothing in this class ties them together.
    /// </summary>
    [EbxClassMeta(48, 16, 128, "CamerasShared")]
    [Guid("9e6efcf4-ac1b-b88c-bef0-a3ac746bf517")]
    [TypeInfoGuid("b88cac1b-f0be-aca3-746b-f5178fb1baf7")]
    [Hash(728842180)]
    public class CameraAssetEntityData : SpatialEntityData
    {
        protected PointerRef _EnterTransition;
        protected PointerRef _Camera;
        protected PointerRef _ExitTransition;
        protected float _FieldOfView;
        protected Realm _Realm;
        protected CameraForceDisablePolicy _ForceDisablePolicy;
        protected CameraDeactivationPolicy _DeactivationPolicy;
        protected CameraActivationPolicy _ActivationPolicy;
        protected CameraAutoEnablePolicy _AutoEnablePolicy;
        protected bool _AutoEnable;
        protected bool _AutoDisable;

        [Hash(765707831), EbxFieldMeta(49, 96, typeof(CameraTransitionData), false, 0)]
        [FieldIndex(7)]
        public PointerRef EnterTransition
        {
            get => _EnterTransition;
            set => _EnterTransition = value;
        }

        [Hash(1712321021), EbxFieldMeta(49, 104, typeof(CameraAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef Camera
        {
            get => _Camera;
            set => _Camera = value;
        }

        [Hash(454348563), EbxFieldMeta(49, 112, typeof(CameraTransitionData), false, 0)]
        [FieldIndex(8)]
        public PointerRef ExitTransition
        {
            get => _ExitTransition;
            set => _ExitTransition = value;
        }

        [Hash(-1083073861), EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(6)]
        public float FieldOfView
        {
            get => _FieldOfView;
            set => _FieldOfView = value;
        }

        [Hash(1006414986), EbxFieldMeta(16517, 124, null, false, 0)]
        [FieldIndex(2)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [Hash(-417863689), EbxFieldMeta(16517, 128, null, false, 0)]
        [FieldIndex(11)]
        public CameraForceDisablePolicy ForceDisablePolicy
        {
            get => _ForceDisablePolicy;
            set => _ForceDisablePolicy = value;
        }

        [Hash(-1111415876), EbxFieldMeta(16517, 132, null, false, 0)]
        [FieldIndex(10)]
        public CameraDeactivationPolicy DeactivationPolicy
        {
            get => _DeactivationPolicy;
            set => _DeactivationPolicy = value;
        }

        [Hash(421239992), EbxFieldMeta(16517, 136, null, false, 0)]
        [FieldIndex(9)]
        public CameraActivationPolicy ActivationPolicy
        {
            get => _ActivationPolicy;
            set => _ActivationPolicy = value;
        }

        [Hash(-1131894501), EbxFieldMeta(16517, 140, null, false, 0)]
        [FieldIndex(4)]
        public CameraAutoEnablePolicy AutoEnablePolicy
        {
            get => _AutoEnablePolicy;
            set => _AutoEnablePolicy = value;
        }

        [Hash(-1002688034), EbxFieldMeta(16547, 144, null, false, 0)]
        [FieldIndex(3)]
        public bool AutoEnable
        {
            get => _AutoEnable;
            set => _AutoEnable = value;
        }

        [Hash(1528503577), EbxFieldMeta(16547, 145, null, false, 0)]
        [FieldIndex(5)]
        public bool AutoDisable
        {
            get => _AutoDisable;
            set => _AutoDisable = value;
        }
    }
    // MARK: - Asset Wrapper Classes

    #pragma warning restore
}
