/*
 * Holds view settings on top of DataContainer: field of view and its transition time, mesh and
 * mask blueprint references with an offset, a list of HUD references, fade durations and toggles,
 * input suppression, and a screen exposure scale. Each setting is a plain get/set property over a
 * protected field with no validation. An Id property falls back to a name derived from the runtime
 * type. The object-typed fields start as fresh instances, so their getters return non-null until a
 * setter replaces them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [Hash(625001875)]
    [Guid("a1a1ec2e-a146-ce8c-fbd2-b05f2aa3c3cc")]
    [EbxClassMeta(49, 16, 96, "ExampleGameplayShared")]
    public class AlternateCameraViewData : DataContainer
    {
        /// <summary>
        /// Only an explicit set writes this field; the fallback that GetId computes is never stored
        /// here.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Fields with no initializer, and those set to 0 or false, all start at the C# default for
        /// their type, so the explicit initializers change nothing.
        /// </summary>
        protected float _FieldOfView;
        protected bool _AllowFieldOfViewScaling;
        protected float _FovTransitionTime;
        protected float _WorldSpaceLockEfficiency = 0;
        protected PointerRef _Mesh;
        protected Vec3 _MeshOffset = new Vec3();
        /// <summary>
        /// Starts as an empty list owned by this instance. The Hud setter stores whatever list it
        /// is given, so the caller and this object then share that one list.
        /// </summary>
        protected List<PointerRef> _Hud = new List<PointerRef>();
        protected bool _FadeToBlack = false;
        protected PointerRef _MaskMeshBlueprint;
        protected bool _LockMeshToRenderView = false;
        protected float _BlackDuration = 0;
        protected float _FadeOutDuration = 0;
        protected float _FadeInDuration = 0;
        protected bool _ToggleViewChange = false;
        protected bool _UseProfileOptionForToggleViewChange = false;
        protected InputSuppressionData _InputSuppression = new InputSuppressionData();
        protected bool _FLIREnabled = false;
        protected Vec2 _ScreenExposureAreaScale = new Vec2();

        /// <summary>
        /// Reads go through GetId, but writes set __id directly. A value read back can therefore
        /// differ from the last one written when that value equals "" and GetId falls back to a
        /// computed name.
        /// </summary>
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// FieldIndex values are independent of the order in the source. For example, Mesh carries
        /// 4 while the later MeshOffset carries 7, and FieldOfView, declared much further down,
        /// carries 0.
        /// </summary>
        [Hash(-638242945)]
        [EbxFieldMeta(49, 24, typeof(MeshBaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef Mesh
        {
            get => _Mesh;
            set => _Mesh = value;
        }

        [Hash(-884733783)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(7)]
        public Vec3 MeshOffset
        {
            get => _MeshOffset;
            set => _MeshOffset = value;
        }

        [Hash(-982830249)]
        [EbxFieldMeta(68, 48, typeof(HudData), true, 49)]
        [FieldIndex(8)]
        public List<PointerRef> Hud
        {
            get => _Hud;
            // The setter replaces the list reference, not its contents, so a caller still holding
            // the old list keeps pointing at it.
            set => _Hud = value;
        }

        [Hash(985230719)]
        [EbxFieldMeta(49, 56, typeof(ObjectBlueprint), false, 0)]
        [FieldIndex(5)]
        public PointerRef MaskMeshBlueprint
        {
            get => _MaskMeshBlueprint;
            set => _MaskMeshBlueprint = value;
        }

        [Hash(1255350645)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [FieldIndex(13)]
        public InputSuppressionData InputSuppression
        {
            get => _InputSuppression;
            set => _InputSuppression = value;
        }

        [Hash(49616300)]
        [EbxFieldMeta(16418, 72, null, false, 0)]
        [FieldIndex(17)]
        public Vec2 ScreenExposureAreaScale
        {
            get => _ScreenExposureAreaScale;
            set => _ScreenExposureAreaScale = value;
        }

        [Hash(765903139)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(12)]
        public float BlackDuration
        {
            get => _BlackDuration;
            set => _BlackDuration = value;
        }

        [Hash(-1083073861)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(0)]
        public float FieldOfView
        {
            get => _FieldOfView;
            set => _FieldOfView = value;
        }

        [Hash(-408523674)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(11)]
        public float FadeOutDuration
        {
            get => _FadeOutDuration;
            set => _FadeOutDuration = value;
        }

        [Hash(-1778888273)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(2)]
        public float FovTransitionTime
        {
            get => _FovTransitionTime;
            set => _FovTransitionTime = value;
        }

        [Hash(-413426729)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(3)]
        public float WorldSpaceLockEfficiency
        {
            get => _WorldSpaceLockEfficiency;
            set => _WorldSpaceLockEfficiency = value;
        }

        [Hash(2142655159)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(10)]
        public float FadeInDuration
        {
            get => _FadeInDuration;
            set => _FadeInDuration = value;
        }

        [Hash(1397081830)]
        [EbxFieldMeta(16547, 104, null, false, 0)]
        [FieldIndex(1)]
        public bool AllowFieldOfViewScaling
        {
            get => _AllowFieldOfViewScaling;
            set => _AllowFieldOfViewScaling = value;
        }

        [Hash(20542514)]
        [EbxFieldMeta(16547, 105, null, false, 0)]
        [FieldIndex(16)]
        public bool FLIREnabled
        {
            get => _FLIREnabled;
            set => _FLIREnabled = value;
        }

        [Hash(-1270268456)]
        [EbxFieldMeta(16547, 106, null, false, 0)]
        [FieldIndex(9)]
        public bool FadeToBlack
        {
            get => _FadeToBlack;
            set => _FadeToBlack = value;
        }

        [Hash(2044434129)]
        [EbxFieldMeta(16547, 107, null, false, 0)]
        [FieldIndex(15)]
        public bool UseProfileOptionForToggleViewChange
        {
            get => _UseProfileOptionForToggleViewChange;
            set => _UseProfileOptionForToggleViewChange = value;
        }

        [Hash(1393874969)]
        [EbxFieldMeta(16547, 108, null, false, 0)]
        [FieldIndex(14)]
        public bool ToggleViewChange
        {
            get => _ToggleViewChange;
            set => _ToggleViewChange = value;
        }

        [Hash(151301708)]
        [EbxFieldMeta(16547, 109, null, false, 0)]
        [FieldIndex(6)]
        public bool LockMeshToRenderView
        {
            get => _LockMeshToRenderView;
            set => _LockMeshToRenderView = value;
        }

        /// <summary>
        /// An explicitly stored id wins. Next, when the global DisplayModuleInClassId switch is on
        /// and the class attribute has a non-empty Namespace, the id becomes Namespace.TypeName.
        /// Otherwise it is just the type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "") return __id;
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() is the runtime type, so a subclass reads its own attribute and reports
                // its own name. When the attribute is missing, this returns null and the code
                // falls through to the bare type name.
                EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (metaAttribute != null && metaAttribute.Namespace != "")
                {
                    return metaAttribute.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
    }
}
