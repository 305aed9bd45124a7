/*
 * Declares data classes whose class attributes (EbxClassMeta, Guid, TypeInfoGuid, Hash) and
 * property attributes (EbxFieldMeta, FieldIndex, Hash) hold their metadata. The only code here
 * that reads any of it is GetId, which reflects over EbxClassMeta. Apart from __Id, every property
 * is a plain get/set over a protected backing field with no checks. So links between assets are
 * stored as PointerRef values, and the expected target type appears only in the typeof argument of
 * EbxFieldMeta. The NewGK classes form a small graph: NewGKAssetsInterface points at
 * NewGKAnimatabldaldaTixInterface, NewGKPKAssetsInterface and NewGKAssetsInterfaceConsts.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{

    /// <summary>
    /// A DataContainer whose only member is the Id annotation. It has no data fields of its own, so
    /// its Id is all that tells one instance from another.
    /// </summary>
    [EbxClassMeta(48, 8, 8, "Reflection"),
    Guid("33eebb23-e33a-3dce-8e9d-716e81d58f13"),
    TypeInfoGuid("3dcee33a-9d8e-6e71-81d5-8f13ff162add"), Hash(205692537)]
    public class TypeInfoAttribute : DataContainer
    {
        /// <summary>
        /// Raw stored Id. An empty value means "not set", and the __Id getter then builds a name
        /// from the type instead of returning this field.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// The getter and setter are not symmetric. Setting a value stores it verbatim, but reading
        /// goes through GetId, so a stored empty string reads back as a type-derived name.
        /// Assigning "" is therefore the way to return to the default name.
        /// </summary>
        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8U, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                // Routing through the virtual GetId lets a subclass change what __Id shows without
                // touching this property.
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }

        /// <summary>
        /// Builds the displayed Id. A non-empty __id is returned as is. Otherwise the runtime type
        /// name is used. When DisplayModuleInClassId is on and the type carries an EbxClassMeta
        /// with a non-empty Namespace, the name is prefixed with that namespace. Example: an empty
        /// __id with the flag on gives "Reflection.TypeInfoAttribute", and with the flag off gives
        /// "TypeInfoAttribute".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                // The flag is read on every call rather than cached, so changing
                // GlobalAttributes.DisplayModuleInClassId changes every later read of __Id.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, not the declaring class, so a subclass that
                    // inherits this method gets its own name and its own attribute's namespace.
                    EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Both checks guard the prefix. With no attribute, or an empty namespace, the
                    // code falls through to the bare type name instead of producing a leading ".".
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }

    /// <summary>
    /// Pairs a skeleton reference with an int NetShape. It carries the same Id fallback as
    /// TypeInfoAttribute.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TormetroRenderingShared"),
    Guid("745fc06d-ec3c-469a-f4de-d07209880335"),
    TypeInfoGuid("469aec3c-def4-72d0-0988-033557af52e3"), Hash(-7211137)]
    public class NetSkeletonPairData : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// Null-or-set reference. Nothing here checks that it really refers to a SkeletonAsset;
        /// that type appears only in the EbxFieldMeta below.
        /// </summary>
        protected PointerRef _Skeleton;
        protected int _NetShape;

        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8U, null, false, 0), FieldIndex(-2)]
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
        /// FieldIndex is 1 here although Skeleton is declared first. The FieldIndex values, not
        /// source order, give NetShape the lower index.
        /// </summary>
        [Hash(-1711330981), EbxFieldMeta(49, 24U, typeof(SkeletonAsset), false, 0), FieldIndex(1)]
        public PointerRef Skeleton
        {
            get
            {
                return this._Skeleton;
            }
            set
            {
                this._Skeleton = value;
            }
        }

        /// <summary>
        /// FieldIndex(0) puts NetShape ahead of Skeleton, so reordering these properties in source
        /// does not change their indices.
        /// </summary>
        [Hash(-1715015495), EbxFieldMeta(16627, 32U, null, false, 0), FieldIndex(0)]
        public int NetShape
        {
            get
            {
                return this._NetShape;
            }
            set
            {
                this._NetShape = value;
            }
        }

        /// <summary>
        /// Same fallback as TypeInfoAttribute.GetId. With the module shown, an empty Id reads as
        /// "TormetroRenderingShared.NetSkeletonPairData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // With the flag on, the namespace comes from this class's EbxClassMeta, which
                    // is "TormetroRenderingShared".
                    EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }

    /// <summary>
    /// An Asset holding a list of DataContainer references plus a uint Checksum. Nothing in this
    /// class computes or compares the checksum against the list.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "Resource"),
    Guid("a73e8ce2-ce60-7c2d-7c4c-697c6babf69a"),
    TypeInfoGuid("7c2dce60-4c7c-7c69-6bab-f69ac9b76be2"), Hash(1877737306)]
    public class NetworkRegistryAsset : Asset
    {
        /// <summary>
        /// Initialised to an empty list, so a fresh instance returns an empty list rather than null
        /// from Objects until a setter call replaces it.
        /// </summary>
        protected List<PointerRef> _Objects = new List<PointerRef>();
        protected uint _Checksum;

        /// <summary>
        /// The list is marked IsReference and typed DataContainer in EbxFieldMeta. Its element type
        /// is PointerRef, so entries are references, not embedded objects.
        /// </summary>
        [Hash(-1990215812), EbxFieldMeta(68, 32U, typeof(DataContainer), true, 48), IsReference, FieldIndex(1)]
        public List<PointerRef> Objects
        {
            get
            {
                return this._Objects;
            }
            // Replaces the list reference itself. Later changes to the caller's list show through
            // this property, and passing null makes the getter return null.
            set
            {
                this._Objects = value;
            }
        }

        /// <summary>
        /// Stored as given. Editing Objects does not update it, so keeping the two consistent is up
        /// to the caller.
        /// </summary>
        [Hash(1593535963), EbxFieldMeta(16643, 40U, null, false, 0), FieldIndex(2)]
        public uint Checksum
        {
            get
            {
                return this._Checksum;
            }
            set
            {
                this._Checksum = value;
            }
        }
    }

    /// <summary>
    /// An AntAsset holding three references: a RigOpListAsset, a PointerAsset and a
    /// NewGKAnimatabldaldaTixInterfaceGameStatesAsset. FieldIndex numbering starts at 1.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "AnimationTORMETRODataCodeGen"),
    Guid("ebb87fca-f292-7fb5-43c8-28256ad82a55"),
    TypeInfoGuid("7fb5f292-c843-2528-6ad8-2a55ccdefd85"), Hash(-1532066567)]
    public class NewGKAnimatabldaldaTixInterface : AntAsset
    {
        protected PointerRef _PlayerRigopListPIK;
        protected PointerRef _ModEffectorsByMoment;
        protected PointerRef _DIGameStatesAsset;

        /// <summary>
        /// Expected target is RigOpListAsset, as recorded in EbxFieldMeta. The setter accepts any
        /// PointerRef.
        /// </summary>
        [Hash(-1341256119), EbxFieldMeta(49, 40U, typeof(RigOpListAsset), false, 0), FieldIndex(1)]
        public PointerRef PlayerRigopListPIK
        {
            get
            {
                return this._PlayerRigopListPIK;
            }
            set
            {
                this._PlayerRigopListPIK = value;
            }
        }

        /// <summary>
        /// Expected target is a PointerAsset. The setter does not check this.
        /// </summary>
        [Hash(378987637), EbxFieldMeta(49, 48U, typeof(PointerAsset), false, 0), FieldIndex(2)]
        public PointerRef ModEffectorsByMoment
        {
            get
            {
                return this._ModEffectorsByMoment;
            }
            set
            {
                this._ModEffectorsByMoment = value;
            }
        }

        /// <summary>
        /// Links this interface to its own empty TableValueAsset subclass, which is declared next.
        /// </summary>
        [Hash(-165325328), EbxFieldMeta(49, 56U, typeof(NewGKAnimatabldaldaTixInterfaceGameStatesAsset), false, 0), FieldIndex(3)]
        public PointerRef DIGameStatesAsset
        {
            get
            {
                return this._DIGameStatesAsset;
            }
            set
            {
                this._DIGameStatesAsset = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to TableValueAsset. Its use lies only in being a distinct type, with its own
    /// Guid and Hash, that DIGameStatesAsset can name in EbxFieldMeta.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen"),
    Guid("1838f3ce-8c07-39a0-6429-54439691108f"),
    TypeInfoGuid("39a08c07-2964-4354-9691-108fd2f21a98"), Hash(-2032853356)]
    public class NewGKAnimatabldaldaTixInterfaceGameStatesAsset : TableValueAsset
    {
    }

    /// <summary>
    /// An AntAsset that gathers twenty-three references, numbered by FieldIndex 1 through 23.
    /// Several share a target type: seven point at ContextDatabaseAsset, three at
    /// GKPostSaveActionControllerAsset, three at PTMMatchAsset and two at AssetListAsset. Within a
    /// type, only the property name and its Hash tell them apart.
    /// </summary>
    [EbxClassMeta(48, 8, 112, "AnimationTORMETRODataCodeGen"),
    Guid("b7ea7c63-c04c-ca32-9625-5e86bc50a1f4"),
    TypeInfoGuid("ca32c04c-2596-865e-bc50-a1f495e5f634"), Hash(-834584038)]
    public class NewGKAssetsInterface : AntAsset
    {
        /// <summary>
        /// Backing fields follow the same order as the FieldIndex values on the properties below.
        /// </summary>
        protected PointerRef _AnimatabldaldaTix;
        protected PointerRef _PKAssets;
        protected PointerRef _GameStatdaldaTixList;
        protected PointerRef _GameStatdaldaTixIndices;
        protected PointerRef _GKSaveDatabase;
        protected PointerRef _GKDBGameStateInterface;
        protected PointerRef _GKPostSaveAssetForGetupWithoutBall;
        protected PointerRef _GKPostSaveAssetForGetupWithBall;
        protected PointerRef _GKPostSaveAssetForGetupWithBallEdge;
        protected PointerRef _PlayerBarycneterControl;
        protected PointerRef _GKReleaseBallDatabase;
        protected PointerRef _GKGetupDatabaseWithoutBall;
        protected PointerRef _GKGetupDatabaseWithBall;
        protected PointerRef _GKTurnDatabase;
        protected PointerRef _GKLinearBlendCurve;
        protected PointerRef _GKPreSaveDatabase;
        protected PointerRef _GKEffortEvaluationDNN;
        protected PointerRef _GKSaveToSaveDB;
        protected PointerRef _GKSaveToSaveMatchController;
        protected PointerRef _GKOnGroundEffortPTMMatchController;
        protected PointerRef _GKReactionAssetList;
        protected PointerRef _GkBAGLean;
        protected PointerRef _DIGameStatesAsset;

        /// <summary>
        /// Points at NewGKAnimatabldaldaTixInterface, so this asset nests one of the other
        /// goalkeeper sets shown here.
        /// </summary>
        [Hash(179324361), EbxFieldMeta(49, 40U, typeof(NewGKAnimatabldaldaTixInterface), false, 0), FieldIndex(1)]
        public PointerRef AnimatabldaldaTix
        {
            get
            {
                return this._AnimatabldaldaTix;
            }
            set
            {
                this._AnimatabldaldaTix = value;
            }
        }

        /// <summary>
        /// Expected target is NewGKPKAssetsInterface, which in turn holds two action-controller
        /// references.
        /// </summary>
        [Hash(433938009), EbxFieldMeta(49, 48U, typeof(NewGKPKAssetsInterface), false, 0), FieldIndex(2)]
        public PointerRef PKAssets
        {
            get
            {
                return this._PKAssets;
            }
            set
            {
                this._PKAssets = value;
            }
        }

        /// <summary>
        /// Typed AssetListAsset. GameStatdaldaTixIndices below points at the
        /// NewGKAssetsInterfaceConsts asset, which holds three int indices.
        /// </summary>
        [Hash(34224229), EbxFieldMeta(49, 56U, typeof(AssetListAsset), false, 0), FieldIndex(3)]
        public PointerRef GameStatdaldaTixList
        {
            get
            {
                return this._GameStatdaldaTixList;
            }
            set
            {
                this._GameStatdaldaTixList = value;
            }
        }

        /// <summary>
        /// The target is a NewGKAssetsInterfaceConsts asset rather than an inline number, so the
        /// index values live in that separate asset and are shared by reference.
        /// </summary>
        [Hash(-1616538556), EbxFieldMeta(49, 64U, typeof(NewGKAssetsInterfaceConsts), false, 0), FieldIndex(4)]
        public PointerRef GameStatdaldaTixIndices
        {
            get
            {
                return this._GameStatdaldaTixIndices;
            }
            set
            {
                this._GameStatdaldaTixIndices = value;
            }
        }

        /// <summary>
        /// First of seven ContextDatabaseAsset references in this class. Swapping two of them by
        /// mistake would not be caught here, because all seven have the same declared type.
        /// </summary>
        [Hash(-213033548), EbxFieldMeta(49, 72U, typeof(ContextDatabaseAsset), false, 0), FieldIndex(5)]
        public PointerRef GKSaveDatabase
        {
            get
            {
                return this._GKSaveDatabase;
            }
            set
            {
                this._GKSaveDatabase = value;
            }
        }

        [Hash(-148796067), EbxFieldMeta(49, 80U, typeof(GKDBGameStateInterface), false, 0), FieldIndex(6)]
        public PointerRef GKDBGameStateInterface
        {
            get
            {
                return this._GKDBGameStateInterface;
            }
            set
            {
                this._GKDBGameStateInterface = value;
            }
        }

        /// <summary>
        /// One of three references typed GKPostSaveActionControllerAsset. These three differ only
        /// by name and Hash: without ball, with ball, and with ball edge.
        /// </summary>
        [Hash(-93314204), EbxFieldMeta(49, 88U, typeof(GKPostSaveActionControllerAsset), false, 0), FieldIndex(7)]
        public PointerRef GKPostSaveAssetForGetupWithoutBall
        {
            get
            {
                return this._GKPostSaveAssetForGetupWithoutBall;
            }
            set
            {
                this._GKPostSaveAssetForGetupWithoutBall = value;
            }
        }

        [Hash(-847492727), EbxFieldMeta(49, 96U, typeof(GKPostSaveActionControllerAsset), false, 0), FieldIndex(8)]
        public PointerRef GKPostSaveAssetForGetupWithBall
        {
            get
            {
                return this._GKPostSaveAssetForGetupWithBall;
            }
            set
            {
                this._GKPostSaveAssetForGetupWithBall = value;
            }
        }

        [Hash(-362012138), EbxFieldMeta(49, 104U, typeof(GKPostSaveActionControllerAsset), false, 0), FieldIndex(9)]
        public PointerRef GKPostSaveAssetForGetupWithBallEdge
        {
            get
            {
                return this._GKPostSaveAssetForGetupWithBallEdge;
            }
            set
            {
                this._GKPostSaveAssetForGetupWithBallEdge = value;
            }
        }

        [Hash(655765788), EbxFieldMeta(49, 112U, typeof(PlayerBarycenterSceneOpAsset), false, 0), FieldIndex(10)]
        public PointerRef PlayerBarycneterControl
        {
            get
            {
                return this._PlayerBarycneterControl;
            }
            set
            {
                this._PlayerBarycneterControl = value;
            }
        }

        [Hash(-841644881), EbxFieldMeta(49, 120U, typeof(ContextDatabaseAsset), false, 0), FieldIndex(11)]
        public PointerRef GKReleaseBallDatabase
        {
            get
            {
                return this._GKReleaseBallDatabase;
            }
            set
            {
                this._GKReleaseBallDatabase = value;
            }
        }

        [Hash(-656298187), EbxFieldMeta(49, 128U, typeof(ContextDatabaseAsset), false, 0), FieldIndex(12)]
        public PointerRef GKGetupDatabaseWithoutBall
        {
            get
            {
                return this._GKGetupDatabaseWithoutBall;
            }
            set
            {
                this._GKGetupDatabaseWithoutBall = value;
            }
        }

        [Hash(-1206422327), EbxFieldMeta(49, 136U, typeof(ContextDatabaseAsset), false, 0), FieldIndex(13)]
        public PointerRef GKGetupDatabaseWithBall
        {
            get
            {
                return this._GKGetupDatabaseWithBall;
            }
            set
            {
                this._GKGetupDatabaseWithBall = value;
            }
        }

        [Hash(-325358041), EbxFieldMeta(49, 144U, typeof(ContextDatabaseAsset), false, 0), FieldIndex(14)]
        public PointerRef GKTurnDatabase
        {
            get
            {
                return this._GKTurnDatabase;
            }
            set
            {
                this._GKTurnDatabase = value;
            }
        }

        /// <summary>
        /// The only PiecewiseLinearCurve reference in the class.
        /// </summary>
        [Hash(209508767), EbxFieldMeta(49, 152U, typeof(PiecewiseLinearCurve), false, 0), FieldIndex(15)]
        public PointerRef GKLinearBlendCurve
        {
            get
            {
                return this._GKLinearBlendCurve;
            }
            set
            {
                this._GKLinearBlendCurve = value;
            }
        }

        [Hash(722293303), EbxFieldMeta(49, 160U, typeof(ContextDatabaseAsset), false, 0), FieldIndex(16)]
        public PointerRef GKPreSaveDatabase
        {
            get
            {
                return this._GKPreSaveDatabase;
            }
            set
            {
                this._GKPreSaveDatabase = value;
            }
        }

        /// <summary>
        /// The only reference typed DNNGroup.
        /// </summary>
        [Hash(809110983), EbxFieldMeta(49, 168U, typeof(DNNGroup), false, 0), FieldIndex(17)]
        public PointerRef GKEffortEvaluationDNN
        {
            get
            {
                return this._GKEffortEvaluationDNN;
            }
            set
            {
                this._GKEffortEvaluationDNN = value;
            }
        }

        [Hash(1891937319), EbxFieldMeta(49, 176U, typeof(ContextDatabaseAsset), false, 0), FieldIndex(18)]
        public PointerRef GKSaveToSaveDB
        {
            get
            {
                return this._GKSaveToSaveDB;
            }
            set
            {
                this._GKSaveToSaveDB = value;
            }
        }

        /// <summary>
        /// One of three PTMMatchAsset references; GKOnGroundEffortPTMMatchController and GkBAGLean
        /// are the other two.
        /// </summary>
        [Hash(1423469502), EbxFieldMeta(49, 184U, typeof(PTMMatchAsset), false, 0), FieldIndex(19)]
        public PointerRef GKSaveToSaveMatchController
        {
            get
            {
                return this._GKSaveToSaveMatchController;
            }
            set
            {
                this._GKSaveToSaveMatchController = value;
            }
        }

        [Hash(1355993589), EbxFieldMeta(49, 192U, typeof(PTMMatchAsset), false, 0), FieldIndex(20)]
        public PointerRef GKOnGroundEffortPTMMatchController
        {
            get
            {
                return this._GKOnGroundEffortPTMMatchController;
            }
            set
            {
                this._GKOnGroundEffortPTMMatchController = value;
            }
        }

        [Hash(-520395560), EbxFieldMeta(49, 200U, typeof(AssetListAsset), false, 0), FieldIndex(21)]
        public PointerRef GKReactionAssetList
        {
            get
            {
                return this._GKReactionAssetList;
            }
            set
            {
                this._GKReactionAssetList = value;
            }
        }

        [Hash(-657923815), EbxFieldMeta(49, 208U, typeof(PTMMatchAsset), false, 0), FieldIndex(22)]
        public PointerRef GkBAGLean
        {
            get
            {
                return this._GkBAGLean;
            }
            set
            {
                this._GkBAGLean = value;
            }
        }

        /// <summary>
        /// Shares its Hash with DIGameStatesAsset in NewGKAnimatabldaldaTixInterface, but points at
        /// a different type, NewGKAssetsInterfaceGameStatesAsset.
        /// </summary>
        [Hash(-165325328), EbxFieldMeta(49, 216U, typeof(NewGKAssetsInterfaceGameStatesAsset), false, 0), FieldIndex(23)]
        public PointerRef DIGameStatesAsset
        {
            get
            {
                return this._DIGameStatesAsset;
            }
            set
            {
                this._DIGameStatesAsset = value;
            }
        }
    }

    /// <summary>
    /// Holds three int values and no references. NewGKAssetsInterface reaches it through
    /// GameStatdaldaTixIndices.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "AnimationTORMETRODataCodeGen"),
    Guid("93ede70d-6a86-21d4-0f62-370c4cf72595"),
    TypeInfoGuid("21d46a86-620f-0c37-4cf7-25958866ffa3"), Hash(-1397633999)]
    public class NewGKAssetsInterfaceConsts : AntAsset
    {
        protected int _ZeroMomentPointControlIndex;
        protected int _BarycenterControlActivityIndex;
        protected int _ZMPStepControl;

        /// <summary>
        /// Plain int with no range check. A freshly constructed instance holds 0 in all three
        /// fields.
        /// </summary>
        [Hash(1172209042), EbxFieldMeta(16627, 40U, null, false, 0), FieldIndex(1)]
        public int ZeroMomentPointControlIndex
        {
            get
            {
                return this._ZeroMomentPointControlIndex;
            }
            set
            {
                this._ZeroMomentPointControlIndex = value;
            }
        }

        [Hash(-1952529942), EbxFieldMeta(16627, 44U, null, false, 0), FieldIndex(2)]
        public int BarycenterControlActivityIndex
        {
            get
            {
                return this._BarycenterControlActivityIndex;
            }
            set
            {
                this._BarycenterControlActivityIndex = value;
            }
        }

        [Hash(-1059981857), EbxFieldMeta(16627, 48U, null, false, 0), FieldIndex(3)]
        public int ZMPStepControl
        {
            get
            {
                return this._ZMPStepControl;
            }
            set
            {
                this._ZMPStepControl = value;
            }
        }
    }

    /// <summary>
    /// Empty like NewGKAnimatabldaldaTixInterfaceGameStatesAsset. Only its type identity separates
    /// the two.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen"),
    Guid("6694fb3d-7c7f-79e5-75ca-5fcf6bcfc563"),
    TypeInfoGuid("79e57c7f-ca75-cf5f-6bcf-c5634a61ef4a"), Hash(1644873684)]
    public class NewGKAssetsInterfaceGameStatesAsset : TableValueAsset
    {
    }

    /// <summary>
    /// Holds two action-controller references and is reached from NewGKAssetsInterface.PKAssets.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen"),
    Guid("53865cdd-4ce0-cfc7-8a78-358f1a03ac92"),
    TypeInfoGuid("cfc74ce0-788a-8f35-1a03-ac9265eea085"), Hash(-576252345)]
    public class NewGKPKAssetsInterface : AntAsset
    {
        protected PointerRef _GKPKMoveActionControllerAsset;
        protected PointerRef _GKPKPreSaveAsset;

        [Hash(-1510734786), EbxFieldMeta(49, 40U, typeof(GKPKMoveActionControllerAsset), false, 0), FieldIndex(1)]
        public PointerRef GKPKMoveActionControllerAsset
        {
            get
            {
                return this._GKPKMoveActionControllerAsset;
            }
            set
            {
                this._GKPKMoveActionControllerAsset = value;
            }
        }

        /// <summary>
        /// Despite the name, EbxFieldMeta records the target type as GKPKWaitActionControllerAsset,
        /// not a pre-save type.
        /// </summary>
        [Hash(1259717408), EbxFieldMeta(49, 48U, typeof(GKPKWaitActionControllerAsset), false, 0), FieldIndex(2)]
        public PointerRef GKPKPreSaveAsset
        {
            get
            {
                return this._GKPKPreSaveAsset;
            }
            set
            {
                this._GKPKPreSaveAsset = value;
            }
        }
    }

    /// <summary>
    /// A DataContainer with a behaviour-type reference, a scoring-mode enum and a history count,
    /// plus the same Id fallback as the other DataContainers here.
    /// NewWavePrivateSelectionBehaviorData extends it.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AudioCore"),
    Guid("88a5f9ab-8bb1-0d80-31e6-b5e676c42c2f"),
    TypeInfoGuid("0d808bb1-e631-e6b5-76c4-2c2f47682ce2"), Hash(1539401532)]
    public class NewWaveSelectionBehaviorData : DataContainer
    {
        protected CString __id;
        protected PointerRef _BehaviorType;
        /// <summary>
        /// Enum field. An uninitialised instance holds the enum's zero value.
        /// </summary>
        protected NewWaveSelectionScoringMode _ScoringMode;
        /// <summary>
        /// Unsigned, so it cannot be negative. Nothing here caps it or relates it to other fields.
        /// </summary>
        protected uint _HistoryEntryCount;

        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8U, null, false, 0), FieldIndex(-2)]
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

        [Hash(1555096067), EbxFieldMeta(49, 24U, typeof(NewWaveSelectionBehaviorType), false, 0), FieldIndex(1)]
        public PointerRef BehaviorType
        {
            get
            {
                return this._BehaviorType;
            }
            set
            {
                this._BehaviorType = value;
            }
        }

        [Hash(963912689), EbxFieldMeta(16517, 32U, null, false, 0), FieldIndex(2)]
        public NewWaveSelectionScoringMode ScoringMode
        {
            get
            {
                return this._ScoringMode;
            }
            set
            {
                this._ScoringMode = value;
            }
        }

        /// <summary>
        /// FieldIndex(0) although it is declared last. It takes index 0, ahead of BehaviorType (1)
        /// and ScoringMode (2), and the subclass continues at 3.
        /// </summary>
        [Hash(1066853813), EbxFieldMeta(16643, 36U, null, false, 0), FieldIndex(0)]
        public uint HistoryEntryCount
        {
            get
            {
                return this._HistoryEntryCount;
            }
            set
            {
                this._HistoryEntryCount = value;
            }
        }

        /// <summary>
        /// Inherited unchanged by NewWavePrivateSelectionBehaviorData. Through GetType(), an empty
        /// Id on that subclass reads "AudioCore.NewWavePrivateSelectionBehaviorData" with the
        /// module flag on.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }

    /// <summary>
    /// Adds one Owner reference to the base behaviour data and inherits __Id, BehaviorType,
    /// ScoringMode and HistoryEntryCount.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "AudioCore"),
    Guid("6cac59e0-5e7c-1486-ef5f-a74791135193"),
    TypeInfoGuid("14865e7c-5fef-47a7-9113-51937698cccc"), Hash(1606121564)]
    public class NewWavePrivateSelectionBehaviorData : NewWaveSelectionBehaviorData
    {
        protected PointerRef _Owner;

        /// <summary>
        /// FieldIndex(3) continues after the base class's highest index of 2. Owner accepts any
        /// PointerRef; Asset is only the type recorded in EbxFieldMeta.
        /// </summary>
        [Hash(-1137438100), EbxFieldMeta(49, 40U, typeof(Asset), false, 0), FieldIndex(3)]
        public PointerRef Owner
        {
            get
            {
                return this._Owner;
            }
            set
            {
                this._Owner = value;
            }
        }
    }

    /// <summary>
    /// A DataContainer with no data fields, only the Id annotation.
    /// </summary>
    [EbxClassMeta(48, 8, 8, "AudioCore"),
    Guid("e12a58a9-e961-0725-ec78-5dea603d1a27"),
    TypeInfoGuid("0725e961-78ec-ea5d-603d-1a27abdfac61"), Hash(-2088389474)]
    public class NewWaveSelectionBehaviorGroup : DataContainer
    {
        protected CString __id;

        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8U, null, false, 0), FieldIndex(-2)]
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
        /// Same empty-Id fallback as the other GetId methods. With the module flag on, it gives
        /// "AudioCore.NewWaveSelectionBehaviorGroup"; without it, just the type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }

}
