/*
 * Declares data-only classes whose state, where they have any, sits in protected fields that
 * properties read and write directly, with no checks or side effects. All metadata is held in
 * class and field attributes, and nothing here reads those attributes, so they serve only as data
 * that other code can inspect through reflection. Most classes declare no members and differ from
 * their base only in their attributes. Several form short inheritance chains inside the file, such
 * as the float-input classes that take their only stored value from ATFloatInput.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Has no members, so its instances differ from an Entity only in the class-level attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "BundleLoading")]
    [GuidAttribute("c0c8e2fa-9ce0-2e16-26fb-bf8c4a87e806")]
    [HashAttribute(1657153267)]
    public class AssetProviderEntity : Entity
    {
    }
    [EbxClassMeta(49, 8, 24, "BundleLoadingShared")]
    [GuidAttribute("a67c8a59-7635-47d7-a26b-65fbf7d12e43")]
    [HashAttribute(1645868137)]
    public class AssetProviderEntityData : EntityData
    {
        #region -- Fields --

        /// <summary>
        /// Holds the value returned by AssetRef and is changed only through the property setter, so
        /// it keeps the type's default until assigned.
        /// </summary>
        protected PointerRef _AssetRef;
        /// <summary>
        /// Stays 0 until GroupId is set.
        /// </summary>
        protected uint _GroupId;
        #endregion
        #region -- Properties --

        /// <summary>
        /// The field metadata pairs this reference with the Asset type, but the property accepts
        /// any PointerRef value without checking what it refers to.
        /// </summary>
        [EbxFieldMeta(49, 32u, typeof(Asset), false, 0)]
        [FieldIndex(1)]
        [HashAttribute(-2108425269)]
        public PointerRef AssetRef
        {
            get
            {
                return _AssetRef;
            }
            set
            {
                _AssetRef = value;
            }
        }
        /// <summary>
        /// Passes straight through to _GroupId and accepts any uint with no range check.
        /// </summary>
        [EbxFieldMeta(16643, 40u, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(670028891)]
        public uint GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                _GroupId = value;
            }
        }
        #endregion
    }
    [EbxClassMeta(49, 8, 16, "AnimationCore")]
    [GuidAttribute("6b3d8b87-ab07-129e-14f2-859af4820047")]
    [HashAttribute(561876906)]
    public class AssetRefListWrapperAsset : AntAsset
    {
    }
    [EbxClassMeta(49, 4, 0, "BundleLoading")]
    [GuidAttribute("79febc58-3c2f-a55d-b0e7-7783437a324b")]
    [HashAttribute(1529317393)]
    public class AssetResolveEntity : Entity
    {
    }
    [EbxClassMeta(49, 8, 16, "AsyncLoadingShared")]
    [GuidAttribute("22aafefe-bfef-64e7-316e-c9187f8c9467")]
    [HashAttribute(-1685231818)]
    public class AssetsBindings : Asset
    {
    }
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [GuidAttribute("79eddd2f-0bc8-bbb4-281d-9099bd9bbc6e")]
    [HashAttribute(660977249)]
    public class AsymmetricFieldOfViewCameraController : CameraController
    {
    }
    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [GuidAttribute("b6e5ce54-1b96-b56b-d14a-ba9c8ef27dd1")]
    [HashAttribute(739490720)]
    public class AsymmetricFieldOfViewCameraControllerData : CameraControllerData
    {
        #region -- Fields --

        /// <summary>
        /// Both asymmetry fields begin with their own newly created instance, so a freshly
        /// constructed object already has values to read before any setter is called.
        /// </summary>
        protected DynamicCameraFloat _HorizontalFovAsymmetry = new DynamicCameraFloat();
        protected DynamicCameraFloat _VerticalFovAsymmetry = new DynamicCameraFloat();
        #endregion
        #region -- Properties --

        [EbxFieldMeta(34, 32u, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(-69107217)]
        public DynamicCameraFloat HorizontalFovAsymmetry
        {
            get
            {
                return _HorizontalFovAsymmetry;
            }
            set
            {
                // Assigning replaces the whole object, discarding the one created at construction.
                _HorizontalFovAsymmetry = value;
            }
        }
        [EbxFieldMeta(34, 48u, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(1096870102)]
        public DynamicCameraFloat VerticalFovAsymmetry
        {
            get
            {
                return _VerticalFovAsymmetry;
            }
            set
            {
                _VerticalFovAsymmetry = value;
            }
        }
        #endregion
    }
    [EbxClassMeta(49, 16, 32, "ActionTreeShared")]
    [GuidAttribute("283328fe-b513-ecb2-1025-62623df31db4")]
    [HashAttribute(1844570132)]
    public class ATAccelerationInput : ATVectorInput
    {
    }
    [EbxClassMeta(49, 8, 8, "ActionTreeShared")]
    [GuidAttribute("1552ef84-a300-b099-5f4c-c85708372f4d")]
    [HashAttribute(828821940)]
    public class ATVectorOutput : ATOutputProperty
    {
    }
    /// <summary>
    /// Derives from ATVectorOutput, declared just above, and adds nothing of its own.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "ActionTreeShared")]
    [GuidAttribute("994df7a3-d897-44ca-c7e9-073739c992a2")]
    [HashAttribute(1506726913)]
    public class ATAccelerationOutput : ATVectorOutput
    {
    }
    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [GuidAttribute("d3adc6a2-4f4d-6aeb-fce7-7aa550b2f009")]
    [HashAttribute(926896670)]
    public class ATFloatInput : ATInputProperty
    {
        #region -- Fields --

        /// <summary>
        /// Stays 0 until DefaultValue is assigned, and it is the only field that ATFloatInput and
        /// its subclasses in this file declare.
        /// </summary>
        protected float _DefaultValue;
        #endregion
        #region -- Properties --

        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(-1191034173)]
        public float DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Inherits DefaultValue from ATFloatInput and declares nothing more, a pattern that
    /// ATAngleInput and ATAngularSpeedInput below repeat.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [GuidAttribute("b57b8f0c-09d2-e1ae-77e1-33114d901010")]
    [HashAttribute(606381551)]
    public class ATAccelMagInput : ATFloatInput
    {
    }
    [EbxClassMeta(49, 8, 8, "ActionTreeShared")]
    [GuidAttribute("555512c2-dd94-f31c-a9df-bdf90d72ce4d")]
    [HashAttribute(-967299486)]
    public class ATFloatOutput : ATOutputProperty
    {
    }
    [EbxClassMeta(49, 8, 8, "ActionTreeShared")]
    [GuidAttribute("549c3e68-acba-1a7e-3c6f-9bd44eb745fb")]
    [HashAttribute(-692624301)]
    public class ATAccelMagOutput : ATFloatOutput
    {
    }
    [EbxClassMeta(49, 16, 48, "ActionTreeShared")]
    [GuidAttribute("158c7af1-2807-207d-2eb8-6d98cd3006e4")]
    [HashAttribute(934277530)]
    public class ATAdditiveState : ATStateBase
    {
    }
    [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
    [GuidAttribute("158d861a-9f2d-bb93-52a1-e5d7433eac0e")]
    [HashAttribute(-1141511316)]
    public class ATAndCondition : ATConditionNode
    {
        #region -- Fields --

        /// <summary>
        /// Holds the conditions as a single PointerRef rather than a list, so any grouping of
        /// several conditions sits in the referenced object.
        /// </summary>
        protected PointerRef _Conditions;
        #endregion
        #region -- Properties --

        /// <summary>
        /// The metadata pairs this reference with ATConditionArrayInput, but the setter stores
        /// whatever PointerRef it receives, so nothing here enforces that pairing.
        /// </summary>
        [EbxFieldMeta(49, 40u, typeof(ATConditionArrayInput), false, 0)]
        [FieldIndex(3)]
        [HashAttribute(-769096592)]
        public PointerRef Conditions
        {
            get
            {
                return _Conditions;
            }
            set
            {
                _Conditions = value;
            }
        }
        #endregion
    }
    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [GuidAttribute("c98b7d98-08d7-69f3-0124-5da7db37f676")]
    [HashAttribute(-49409769)]
    public class ATAngleInput : ATFloatInput
    {
    }
    /// <summary>
    /// Like the other float outputs in this file, it inherits from ATFloatOutput and stores no
    /// value of its own.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "ActionTreeShared")]
    [GuidAttribute("c946c395-20f7-fbf5-76d2-04f991491793")]
    [HashAttribute(1242392018)]
    public class ATAngleOutput : ATFloatOutput
    {
    }
    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [GuidAttribute("cda1430d-56d6-7ff0-d3ec-69351a3dd8de")]
    [HashAttribute(-897182822)]
    public class ATAngularSpeedInput : ATFloatInput
    {
    }
    [EbxClassMeta(49, 8, 8, "ActionTreeShared")]
    [GuidAttribute("92f2d06f-23ef-af66-9128-09a63688b602")]
    [HashAttribute(1808358482)]
    public class ATAngularSpeedOutput : ATFloatOutput
    {
    }
    /// <summary>
    /// Has no members, so it matches ATNode in everything but its attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "ActionTreeShared")]
    [GuidAttribute("f180dee0-5063-7540-7eab-4d152df091b2")]
    [HashAttribute(603266385)]
    public class ATCommandNode : ATNode
    {
    }
}
