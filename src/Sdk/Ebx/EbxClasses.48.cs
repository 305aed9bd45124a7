namespace Sdk.Ebx
{
    /// <summary>Metadata of cAudioGraphBuilderNodeData.</summary>
    [EbxClassMetaAttribute(49, 8, 72, "TORMETROGame")]
    [GuidAttribute("65065a61-8ad1-3e63-b822-ef13f7a4cbcb")]
    [HashAttribute(-246794071)]
    public class ArOneShotNodeData : global::Sdk.Ebx.AudioGraphNodeData
    {
        /// <summary>Metadata of cArOneShotNodeData.Started.</summary>
        [HashAttribute(-356967974)]
        [EbxFieldMetaAttribute(16418, 24, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(6)]
        public global::Sdk.Ebx.AudioGraphNodePort Started
        {
            get
            {
                return _Started;
            }
            set
            {
                _Started = value;
            }
        }

        /// <summary>Metadata of cArOneShotNodeData.Start.</summary>
        [HashAttribute(169988962)]
#if !IS_LIB
        [EbxFieldMetaAttribute(16418, 32, default(global::System.Type), false, 0)]
#endif
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.AudioGraphNodePort Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }

        /// <summary>Metadata of cArOneShotNodeData.Value.</summary>
        [HashAttribute(883009459)]
#if !IS_LIB
        [EbxFieldMetaAttribute(16418, 40, default(global::System.Type), false, 0)]
#endif
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.AudioGraphNodePort Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>Metadata of cArOneShotNodeData.Release.</summary>
        [HashAttribute(-355018841)]
#if !IS_LIB
        [EbxFieldMetaAttribute(16418, 48, default(global::System.Type), false, 0)]
#endif
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.AudioGraphNodePort Release
        {
            get
            {
                return _Release;
            }
            set
            {
                _Release = value;
            }
        }

        /// <summary>Metadata of cArOneShotNodeData.Stopped.</summary>
        [HashAttribute(-500736208)]
#if !IS_LIB
        [EbxFieldMetaAttribute(16418, 56, default(global::System.Type), false, 0)]
#endif
        [FieldIndexAttribute(7)]
        public global::Sdk.Ebx.AudioGraphNodePort Stopped
        {
            get
            {
                return _Stopped;
            }
            set
            {
                _Stopped = value;
            }
        }

        /// <summary>Metadata of cArOneShotNodeData.Attack.</summary>
        [HashAttribute(1393430462)]
#if !IS_LIB
        [EbxFieldMetaAttribute(16418, 64, default(global::System.Type), false, 0)]
#endif
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AudioGraphNodePort Attack
        {
            get
            {
                return _Attack;
            }
            set
            {
                _Attack = value;
            }
        }

        /// <summary>Metadata of cArOneShotNodeData.Hold.</summary>
        [HashAttribute(-167027212)]
#if !IS_LIB
        [EbxFieldMetaAttribute(16418, 72, default(global::System.Type), false, 0)]
#endif
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.AudioGraphNodePort Hold
        {
            get
            {
                return _Hold;
            }
            set
            {
                _Hold = value;
            }
        }

        /// <summary>Metadata of cArOneShotNodeData.Power.</summary>
        [HashAttribute(323650021)]
#if !IS_LIB
        [EbxFieldMetaAttribute(16691, 80, default(global::System.Type), false, 0)]
#endif
        [FieldIndexAttribute(4)]
        public float Power
        {
            get
            {
                return _Power;
            }
            set
            {
                _Power = value;
            }
        }

        /// <summary>Default implementation of cArOneShotNodeData.</summary>
        public ArOneShotNodeData()
        {
            _Started = new global::Sdk.Ebx.AudioGraphNodePort();
            _Start = new global::Sdk.Ebx.AudioGraphNodePort();
            _Value = new global::Sdk.Ebx.AudioGraphNodePort();
            _Release = new global::Sdk.Ebx.AudioGraphNodePort();
            _Stopped = new global::Sdk.Ebx.AudioGraphNodePort();
            _Attack = new global::Sdk.Ebx.AudioGraphNodePort();
            _Hold = new global::Sdk.Ebx.AudioGraphNodePort();
            _Power = default(float);
        }

        protected global::Sdk.Ebx.AudioGraphNodePort _Started;

        protected global::Sdk.Ebx.AudioGraphNodePort _Start;

        protected global::Sdk.Ebx.AudioGraphNodePort _Value;

        protected global::Sdk.Ebx.AudioGraphNodePort _Release;

        protected global::Sdk.Ebx.AudioGraphNodePort _Stopped;

        protected global::Sdk.Ebx.AudioGraphNodePort _Attack;

        protected global::Sdk.Ebx.AudioGraphNodePort _Hold;

        protected float _Power;
    }

    /// <summary>Metadata of cArrayBuilderEntity.</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("b1089997-1427-f8bb-08c5-421cf3069987")]
    [HashAttribute(-2050245521)]
    public class ArrayBuilderEntity : global::Sdk.Ebx.Entity
    {
        /// <summary>Default implementation of cArrayBuilderEntity.</summary>
        public ArrayBuilderEntity()
        {
        }
    }

    /// <summary>Metadata of cCameraShakePattern.</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("0d280642-caad-d9b5-723e-3adbe39c5965")]
    [HashAttribute(1175444846)]
    public class CameraShakePattern
    {
        /// <summary>Instance guid of cCameraShakePattern.</summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>Default implementation of cCameraShakePattern.</summary>
        public CameraShakePattern()
        {
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }

        protected AssetClassGuid __Guid;
    }

    /// <summary>Metadata of cArrayCameraShakePattern.</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("be24dcd0-1f34-d3cc-47e1-3e131fab9b91")]
    [HashAttribute(690590995)]
    public class ArrayCameraShakePattern : global::Sdk.Ebx.CameraShakePattern
    {
        /// <summary>Default implementation of cArrayCameraShakePattern.</summary>
        public ArrayCameraShakePattern()
        {
        }
    }

    /// <summary>Metadata of cCameraShakePatternData.</summary>
    [EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
    [GuidAttribute("b07a845f-b140-67fd-a9f5-0f56fc3fe868")]
    [HashAttribute(803942245)]
    public class CameraShakePatternData : global::Sdk.Ebx.DataContainer
    {
        /// <summary>Id of cCameraShakePatternData.</summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>Metadata of cCameraShakePatternData.Enabled.</summary>
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 24, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        /// <summary>Default implementation of cCameraShakePatternData.</summary>
        public CameraShakePatternData()
        {
            _Enabled = default(bool);
        }

        /// <summary>
        /// Default GetId implementation taken from DataContainer.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id;

        protected bool _Enabled;
    }

    /// <summary>Metadata of cArrayElementEntity.</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("a0f27dae-fad5-c90d-4542-9f3ef68723ac")]
    [HashAttribute(-911949572)]
    public class ArrayElementEntity : global::Sdk.Ebx.Entity
    {
        /// <summary>Default implementation of cArrayElementEntity.</summary>
        public ArrayElementEntity()
        {
        }
    }

    /// <summary>Metadata of cArrayFontAsset.</summary>
    [EbxClassMetaAttribute(49, 8, 32, "RuntimeGeneratedTexturesShared")]
    [GuidAttribute("bc3ab949-571a-7b2a-3ee0-71a0c65989ee")]
    [HashAttribute(710620801)]
    public class ArrayFontAsset : global::Sdk.Ebx.Asset
    {
        /// <summary>Metadata of cArrayFontAsset.Texture.</summary>
        [HashAttribute(-1942493112)]
#if !IS_LIB
        [EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.TextureArrayAsset), false, 0)]
#endif
        [FieldIndexAttribute(1)]
        public PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }

        /// <summary>Metadata of cArrayFontAsset.TextureRelPath.</summary>
        [HashAttribute(-1665396909)]
        [EbxFieldMetaAttribute(115, 48, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(2)]
        public CString TextureRelPath
        {
            get
            {
                return _TextureRelPath;
            }
            set
            {
                _TextureRelPath = value;
            }
        }

        /// <summary>Metadata of cArrayFontAsset.CharacterMapping.</summary>
        [HashAttribute(-1469933924)]
        [EbxFieldMetaAttribute(115, 56, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(3)]
        public CString CharacterMapping
        {
            get
            {
                return _CharacterMapping;
            }
            set
            {
                _CharacterMapping = value;
            }
        }

        /// <summary>Metadata of cArrayFontAsset.KerningData.</summary>
        [HashAttribute(-1901262672)]
#if !IS_LIB
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.LetterKerningData), true, 16418)]
#endif
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.LetterKerningData> KerningData
        {
            get
            {
                return _KerningData;
            }
            set
            {
                _KerningData = value;
            }
        }

        /// <summary>Default implementation of cArrayFontAsset.</summary>
        public ArrayFontAsset()
        {
            _Texture = default(PointerRef);
            _TextureRelPath = "";
            _CharacterMapping = "";
            _KerningData = new global::System.Collections.Generic.List<global::Sdk.Ebx.LetterKerningData>();
        }

        protected PointerRef _Texture;

        protected CString _TextureRelPath;

        protected CString _CharacterMapping;

        protected global::System.Collections.Generic.List<global::Sdk.Ebx.LetterKerningData> _KerningData;
    }

    /// <summary>Metadata of cArrayInfoEntity.</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("b6366a17-64e4-15c7-690d-09f1f718c296")]
    [HashAttribute(-1438271617)]
    public class ArrayInfoEntity : global::Sdk.Ebx.Entity
    {
        /// <summary>Default implementation of cArrayInfoEntity.</summary>
        public ArrayInfoEntity()
        {
        }
    }

    /// <summary>Metadata of cArrayOfAgentClassesConfig.</summary>
    [EbxClassMetaAttribute(49, 8, 24, "Swarm")]
    [GuidAttribute("aa61fdbe-0c43-fa51-69f3-29a9b990be33")]
    [HashAttribute(996930453)]
    public class ArrayOfAgentClassesConfig : global::Sdk.Ebx.DataContainerPolicyAsset
    {
        /// <summary>Metadata of cArrayOfAgentClassesConfig.AgentClassesArray.</summary>
        [HashAttribute(-1491186054)]
#if !IS_LIB
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.AgentClassSettings), true, 32)]
#endif
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.AgentClassSettings> AgentClassesArray
        {
            get
            {
                return _AgentClassesArray;
            }
            set
            {
                _AgentClassesArray = value;
            }
        }

        /// <summary>Default implementation of cArrayOfAgentClassesConfig.</summary>
        public ArrayOfAgentClassesConfig()
        {
            _AgentClassesArray = new global::System.Collections.Generic.List<global::Sdk.Ebx.AgentClassSettings>();
        }

        protected global::System.Collections.Generic.List<global::Sdk.Ebx.AgentClassSettings> _AgentClassesArray;
    }

    /// <summary>Metadata of cNetPackerData.</summary>
    [EbxClassMetaAttribute(49, 8, 8, "Network")]
    [GuidAttribute("fcb30b9d-fca7-e06f-b4a7-c89531f16a8f")]
    [HashAttribute(1411378832)]
    public class NetPackerData : global::Sdk.Ebx.DataContainer
    {
        /// <summary>Id of cNetPackerData.</summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>Default implementation of cNetPackerData.</summary>
        public NetPackerData()
        {
        }

        /// <summary>
        /// Default GetId implementation taken from DataContainer.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id;
    }

    /// <summary>Metadata of cArrayPackerData.</summary>
    [EbxClassMetaAttribute(49, 8, 40, "Network")]
    [GuidAttribute("3d0eec82-e777-484a-6628-4e5da6bd4733")]
    [HashAttribute(-1398361767)]
    public class ArrayPackerData : global::Sdk.Ebx.NetPackerData
    {
        /// <summary>Metadata of cArrayPackerData.DefaultQuantizedValue.</summary>
        [HashAttribute(420602284)]
        [EbxFieldMetaAttribute(16675, 24, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(5)]
        public ulong DefaultQuantizedValue
        {
            get
            {
                return _DefaultQuantizedValue;
            }
            set
            {
                _DefaultQuantizedValue = value;
            }
        }

        /// <summary>Metadata of cArrayPackerData.DefaultPodValue.</summary>
        [HashAttribute(430089603)]
        [EbxFieldMetaAttribute(16675, 32, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(4)]
        public ulong DefaultPodValue
        {
            get
            {
                return _DefaultPodValue;
            }
            set
            {
                _DefaultPodValue = value;
            }
        }

        /// <summary>Metadata of cArrayPackerData.ElementType.</summary>
        [HashAttribute(-245583542)]
#if !IS_LIB
        [EbxFieldMetaAttribute(403, 40, default(global::System.Type), false, 0)]
#endif
        [FieldIndexAttribute(2)]
        public TypeRef ElementType
        {
            get
            {
                return _ElementType;
            }
            set
            {
                _ElementType = value;
            }
        }

        /// <summary>Metadata of cArrayPackerData.ElementPackerData.</summary>
        [HashAttribute(1214529378)]
#if !IS_LIB
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.NetPackerData), false, 0)]
#endif
        [FieldIndexAttribute(3)]
        public PointerRef ElementPackerData
        {
            get
            {
                return _ElementPackerData;
            }
            set
            {
                _ElementPackerData = value;
            }
        }

        /// <summary>Metadata of cArrayPackerData.ArraySize.</summary>
        [HashAttribute(1529039436)]
        [EbxFieldMetaAttribute(16611, 56, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(0)]
        public ushort ArraySize
        {
            get
            {
                return _ArraySize;
            }
            set
            {
                _ArraySize = value;
            }
        }

        /// <summary>Metadata of cArrayPackerData.IsFixedSize.</summary>
        [HashAttribute(-1668193601)]
        [EbxFieldMetaAttribute(16547, 58, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsFixedSize
        {
            get
            {
                return _IsFixedSize;
            }
            set
            {
                _IsFixedSize = value;
            }
        }

        /// <summary>Default implementation of cArrayPackerData.</summary>
        public ArrayPackerData()
        {
            _DefaultQuantizedValue = default(ulong);
            _DefaultPodValue = default(ulong);
            _ElementType = new TypeRef();
            _ElementPackerData = default(PointerRef);
            _ArraySize = default(ushort);
            _IsFixedSize = default(bool);
        }

        protected ulong _DefaultQuantizedValue;

        protected ulong _DefaultPodValue;

        protected TypeRef _ElementType;

        protected PointerRef _ElementPackerData;

        protected ushort _ArraySize;

        protected bool _IsFixedSize;
    }

    /// <summary>Metadata of cArrayTwoDimensionalInputCameraController.</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("155a2bc2-db6d-fd18-a21d-9744a82e2785")]
    [HashAttribute(944922208)]
    public class ArrayTwoDimensionalInputCameraController : global::Sdk.Ebx.TwoDimensionalInputCameraController
    {
        /// <summary>Default implementation of cArrayTwoDimensionalInputCameraController.</summary>
        public ArrayTwoDimensionalInputCameraController()
        {
        }
    }

    /// <summary>Metadata of cArrayTwoDimensionalInputCameraControllerData.</summary>
    [EbxClassMetaAttribute(49, 8, 24, "CamerasShared")]
    [GuidAttribute("2084d4ec-a18e-a072-6308-9441cc175fdf")]
    [HashAttribute(596184409)]
    public class ArrayTwoDimensionalInputCameraControllerData : global::Sdk.Ebx.TwoDimensionalInputCameraControllerData
    {
        /// <summary>Metadata of cArrayTwoDimensionalInputCameraControllerData.InputControllers.</summary>
        [HashAttribute(1956057413)]
#if !IS_LIB
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.TwoDimensionalInputCameraControllerData), true, 48)]
#endif
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> InputControllers
        {
            get
            {
                return _InputControllers;
            }
            set
            {
                _InputControllers = value;
            }
        }

        /// <summary>Default implementation of cArrayTwoDimensionalInputCameraControllerData.</summary>
        public ArrayTwoDimensionalInputCameraControllerData()
        {
            _InputControllers = new global::System.Collections.Generic.List<PointerRef>();
        }

        protected global::System.Collections.Generic.List<PointerRef> _InputControllers;
    }

    /// <summary>Metadata of cAssemblyDescriptorData.</summary>
    [EbxClassMetaAttribute(49, 8, 32, "Entity")]
    [GuidAttribute("f7f4e78c-9fd8-8022-c021-1c5b2313354c")]
    [HashAttribute(1549823936)]
    public class AssemblyDescriptorData : global::Sdk.Ebx.InterfaceDescriptorData
    {
    }

    /// <summary>Metadata of cAssetBinding.</summary>
    [EbxClassMetaAttribute(34, 8, 8, "AsyncLoadingShared")]
    [GuidAttribute("4e16e7a6-e20b-4946-e6c9-90089bfda0a7")]
    [HashAttribute(239887820)]
    public class AssetBinding
    {
        /// <summary>Metadata of cAssetBinding.Name.</summary>
        [HashAttribute(1311829619)]
#if !IS_LIB
        [EbxFieldMetaAttribute(115, 0, default(global::System.Type), false, 0)]
#endif
        [FieldIndexAttribute(0)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>Metadata of cAssetBinding.Asset.</summary>
        [HashAttribute(1826907089)]
#if !IS_LIB
        [EbxFieldMetaAttribute(49, 8, typeof(global::Sdk.Ebx.Asset), false, 0)]
#endif
        [FieldIndexAttribute(1)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }

        /// <summary>
        /// Default Equals implementation.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AssetBinding))
            {
                return false;
            }
            AssetBinding other = (AssetBinding)obj;
            return this.Name == other.Name && this.Asset == other.Asset;
        }

        /// <summary>
        /// Default GetHashCode implementation.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ this.Name.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Asset.GetHashCode();
                return result;
            }
        }

        protected CString _Name;

        protected PointerRef _Asset;
    }

    /// <summary>Metadata of cAssetBlueprintTemplate.</summary>
    [EbxClassMetaAttribute(49, 8, 24, "BundleLoadingShared")]
    [GuidAttribute("4eed617d-3489-7422-7056-0791925ec577")]
    [HashAttribute(-203193515)]
    public class AssetBlueprintTemplate : global::Sdk.Ebx.BlueprintTemplate
    {
        /// <summary>Default implementation of cAssetBlueprintTemplate.</summary>
        public AssetBlueprintTemplate()
        {
        }
    }

    /// <summary>Metadata of cAssetGraphLayerData.</summary>
    [EbxClassMetaAttribute(49, 8, 16, "AssetGraphEntityShared")]
    [GuidAttribute("5005b48f-cd75-c171-1172-9c28bac94038")]
    [HashAttribute(-60893293)]
    public class AssetGraphLayerData : global::Sdk.Ebx.DataContainer
    {
        /// <summary>Id of cAssetGraphLayerData.</summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, default(global::System.Type), false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>Metadata of cAssetGraphLayerData.GameObjects.</summary>
        [HashAttribute(-1482646840)]
#if !IS_LIB
        [EbxFieldMetaAttribute(68, 24, typeof(global::Sdk.Ebx.GameObjectData), true, 48)]
#endif
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> GameObjects
        {
            get
            {
                return _GameObjects;
            }
            set
            {
                _GameObjects = value;
            }
        }

        /// <summary>Default implementation of cAssetGraphLayerData.</summary>
        public AssetGraphLayerData()
        {
            _GameObjects = new global::System.Collections.Generic.List<PointerRef>();
        }

        /// <summary>
        /// Default GetId implementation taken from DataContainer.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id;

        protected global::System.Collections.Generic.List<PointerRef> _GameObjects;
    }

    /// <summary>Metadata of cAssetInterfaceData.</summary>
    [EbxClassMetaAttribute(34, 8, 16, "TormetroGPCommonShared")]
    [GuidAttribute("deb4d48d-f460-933b-f084-b470f9aa2371")]
    [HashAttribute(-2048504884)]
    public class AssetInterfaceData
    {
        /// <summary>Metadata of cAssetInterfaceData.FBAntAssetsInterface.</summary>
        [HashAttribute(-1133144282)]
#if !IS_LIB
        [EbxFieldMetaAttribute(34, 0, default(global::System.Type), false, 0)]
#endif
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.AntRef FBAntAssetsInterface
        {
            get
            {
                return _FBAntAssetsInterface;
            }
            set
            {
                _FBAntAssetsInterface = value;
            }
        }

        /// <summary>Metadata of cAssetInterfaceData.RandomChooserPolicyAssets.</summary>
        [HashAttribute(389218787)]
#if !IS_LIB
        [EbxFieldMetaAttribute(68, 8, typeof(global::Sdk.Ebx.AntRef), true, 32)]
#endif
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef> RandomChooserPolicyAssets
        {
            get
            {
                return _RandomChooserPolicyAssets;
            }
            set
            {
                _RandomChooserPolicyAssets = value;
            }
        }

        /// <summary>Default implementation of cAssetInterfaceData.</summary>
        public AssetInterfaceData()
        {
            _FBAntAssetsInterface = new global::Sdk.Ebx.AntRef();
            _RandomChooserPolicyAssets = new global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef>();
        }

        /// <summary>
        /// Default Equals implementation.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AssetInterfaceData))
            {
                return false;
            }
            AssetInterfaceData other = (AssetInterfaceData)obj;
            return object.Equals(this.FBAntAssetsInterface, other.FBAntAssetsInterface) && (object)this.RandomChooserPolicyAssets == (object)other.RandomChooserPolicyAssets;
        }

        /// <summary>
        /// Default GetHashCode implementation.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ this.FBAntAssetsInterface.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.RandomChooserPolicyAssets.GetHashCode();
                return result;
            }
        }

        protected global::Sdk.Ebx.AntRef _FBAntAssetsInterface;

        protected global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef> _RandomChooserPolicyAssets;
    }

    /// <summary>Metadata of cAssetListAllowClipTrimmingAsset.</summary>
    [EbxClassMetaAttribute(49, 8, 24, "AnimationTORMETRO")]
    [GuidAttribute("da514ee2-c2f8-77e6-b96c-455ab6107812")]
    [HashAttribute(-481501453)]
    public class AssetListAllowClipTrimmingAsset : global::Sdk.Ebx.AssetListAsset
    {
        /// <summary>Default implementation of cAssetListAllowClipTrimmingAsset.</summary>
        public AssetListAllowClipTrimmingAsset()
        {
        }
    }

    /// <summary>Metadata of cAssetMapAsset.</summary>
    [EbxClassMetaAttribute(49, 8, 24, "AnimationCommon")]
    [GuidAttribute("aa5d9d45-63cf-fbc3-24aa-4afbf57d62b2")]
    [HashAttribute(-184521127)]
    public class AssetMapAsset : global::Sdk.Ebx.AntAsset
    {
        /// <summary>Metadata of cAssetMapAsset.KeyHashes.</summary>
        [HashAttribute(-455241336)]
#if !IS_LIB
        [EbxFieldMetaAttribute(68, 40, default(global::System.Type), true, 16643)]
#endif
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<uint> KeyHashes
        {
            get
            {
                return _KeyHashes;
            }
            set
            {
                _KeyHashes = value;
            }
        }

        /// <summary>Metadata of cAssetMapAsset.Assets.</summary>
        [HashAttribute(2038316291)]
#if !IS_LIB
        [EbxFieldMetaAttribute(68, 48, typeof(global::Sdk.Ebx.AntAsset), true, 48)]
#endif
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<PointerRef> Assets
        {
            get
            {
                return _Assets;
            }
            set
            {
                _Assets = value;
            }
        }

        /// <summary>Default implementation of cAssetMapAsset.</summary>
        public AssetMapAsset()
        {
            _KeyHashes = new global::System.Collections.Generic.List<uint>();
            _Assets = new global::System.Collections.Generic.List<PointerRef>();
        }

        protected global::System.Collections.Generic.List<uint> _KeyHashes;

        protected global::System.Collections.Generic.List<PointerRef> _Assets;
    }
}
