/*
 * Declares data classes whose properties carry hash, field index and type metadata attributes, and
 * reads those attributes through reflection when FluidShapeData builds its id. The scale tweak
 * types nest: a TweakerScaleRegionParam keeps a list of TweakerScaleParam, and each
 * TweakerScaleParam holds five TweakerScaleValue min and max pairs plus a Preset number. The
 * value-like classes override Equals and GetHashCode over all their fields, folding each field's
 * hash into an FNV1Hash seed by multiplying and then XORing. FluidShapeData returns its stored id,
 * or builds one from its runtime type name when the stored id is empty.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Groups nine staff animation references; every slot's EbxFieldMeta names
    /// SequenceContainerAsset as its target type, and FieldIndex runs from 1 to 9 in the order the
    /// properties are declared.
    /// </summary>
    [EbxClassMeta( 0x31, 0x8, 56, "AnimationTORMETRODataCodeGen")]
    [Guid( "3c579224-57e0-4c5a-1841-9fdd387786a5")]
    [TypeInfoGuid( "4c5a57e0-4118-dd9f-3877-86a53eaef5c4")]
    [Hash( 0x3251f094)]
    public class SLCStaffAIAssetsInterface: AntAsset
    {
        [Hash( unchecked((int)0xe165330f))]
        [EbxFieldMeta( 0x31, 40, typeof(SequenceContainerAsset))]
        [FieldIndex( 1)]
        public PointerRef StaffAnimationsGeneric { get; set; }

        [Hash( 0x7f37b3be)]
        [EbxFieldMeta( 0x31, 48, typeof(SequenceContainerAsset))]
        [FieldIndex( 2)]
        public PointerRef StaffAnimationsPhotographer { get; set; }

        [Hash( 0x4f638d06)]
        [EbxFieldMeta( 0x31, 56, typeof(SequenceContainerAsset))]
        [FieldIndex( 3)]
        public PointerRef StaffAnimationsCameraMan { get; set; }

        [Hash( unchecked((int)0xaba07898))]
        [EbxFieldMeta( 0x31, 64, typeof(SequenceContainerAsset))]
        [FieldIndex( 4)]
        public PointerRef StaffAnimationsSteward1 { get; set; }

        [Hash( 0x4984d0df)]
        [EbxFieldMeta( 0x31, 72, typeof(SequenceContainerAsset))]
        [FieldIndex( 5)]
        public PointerRef StaffAnimationsSteward2 { get; set; }

        [Hash( 0x5c73bd08)]
        [EbxFieldMeta( 0x31, 80, typeof(SequenceContainerAsset))]
        [FieldIndex( 6)]
        public PointerRef StaffAnimationsSteward3 { get; set; }

        [Hash( 0x351616b0)]
        [EbxFieldMeta( 0x31, 88, typeof(SequenceContainerAsset))]
        [FieldIndex( 7)]
        public PointerRef StaffAnimationsPolice { get; set; }

        [Hash( unchecked((int)0xc3550e54))]
        [EbxFieldMeta( 0x31, 96, typeof(SequenceContainerAsset))]
        [FieldIndex( 8)]
        public PointerRef StaffAnimationsPhotographer2 { get; set; }

        [Hash( unchecked((int)0xbe17213c))]
        [EbxFieldMeta( 0x31, 104, typeof(SequenceContainerAsset))]
        [FieldIndex( 9)]
        public PointerRef StaffAnimationsPhotographer3 { get; set; }
    }

    /// <summary>
    /// Holds one min and max scale pair; no ordering between minScale and maxScale is enforced
    /// here.
    /// </summary>
    [EbxClassMeta( 0x4022, 0x4, 8, "TormetroRenderingShared")]
    [Guid( "9b39344a-cd8f-abe6-cdcd-86cee449a46b")]
    [TypeInfoGuid( "abe6cd8f-cdcd-ce86-e449-a46bd7d123cf")]
    [Hash( unchecked((int)0xce438818))]
    public class TweakerScaleValue
    {
        [Hash( 0x0434bdf2)]
        [EbxFieldMeta( 0x6133, 0, null)]
        [FieldIndex( 0)]
        public float maxScale { get; set; }

        [Hash( unchecked((int)0x9d041791))]
        [EbxFieldMeta( 0x6133, 4, null)]
        [FieldIndex( 1)]
        public float minScale { get; set; }

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is TweakerScaleValue))
            {
                return false;
            }
            TweakerScaleValue _p_TweakerScaleValue = (TweakerScaleValue)obj;
            // Floats compare with ==, so an instance whose scale is NaN is not equal even to
            // itself, while 0 and -0 compare equal.
            return this.maxScale == _p_TweakerScaleValue.maxScale && this.minScale == _p_TweakerScaleValue.minScale;
        }

        public override int GetHashCode()
        {
            // Starts at FNV1Hash.Init and, for each field, multiplies by the prime and then XORs
            // in the field's hash. The order matters, so swapping two of these lines changes every
            // hash value. Int arithmetic wraps on overflow in the default unchecked context.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.maxScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.minScale.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Bundles five scale tweaks with a preset number. FieldIndex order puts Preset at 0 and
    /// Tweak_a to Tweak_e at 1 to 5, which differs from the declaration order of e, d, b, a, c.
    /// </summary>
    [EbxClassMeta( 0x4022, 0x4, 44, "TormetroRenderingShared")]
    [Guid( "6336981e-7492-7892-bd7d-248da2563920")]
    [TypeInfoGuid( "78927492-7dbd-8d24-a256-39204e5f359f")]
    [Hash( unchecked((int)0x86b79d38))]
    public class TweakerScaleParam
    {
        /// <summary>
        /// Each tweak starts as its own new TweakerScaleValue, so a fresh instance has no null
        /// tweaks.
        /// </summary>
        [Hash( 0x0bead466)]
        [EbxFieldMeta( 0x22, 0, null)]
        [FieldIndex( 5)]
        public TweakerScaleValue Tweak_e { get; set; } = new TweakerScaleValue();

        [Hash( unchecked((int)0xeaa4efa9))]
        [EbxFieldMeta( 0x22, 8, null)]
        [FieldIndex( 4)]
        public TweakerScaleValue Tweak_d { get; set; } = new TweakerScaleValue();

        [Hash( unchecked((int)0xc5129dbc))]
        [EbxFieldMeta( 0x22, 16, null)]
        [FieldIndex( 2)]
        public TweakerScaleValue Tweak_b { get; set; } = new TweakerScaleValue();

        [Hash( 0x51df97ea)]
        [EbxFieldMeta( 0x22, 24, null)]
        [FieldIndex( 1)]
        public TweakerScaleValue Tweak_a { get; set; } = new TweakerScaleValue();

        [Hash( 0x04d45f90)]
        [EbxFieldMeta( 0x22, 32, null)]
        [FieldIndex( 3)]
        public TweakerScaleValue Tweak_c { get; set; } = new TweakerScaleValue();

        [Hash( 0x770ed849)]
        [EbxFieldMeta( 0x6103, 40, null)]
        [FieldIndex( 0)]
        public uint Preset { get; set; }

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is TweakerScaleParam))
            {
                return false;
            }
            TweakerScaleParam _p_TweakerScaleParam = (TweakerScaleParam)obj;
            // object.Equals returns true for two nulls and false for one null, and otherwise calls
            // TweakerScaleValue.Equals, so tweaks compare by their min and max values rather than
            // by reference.
            return object.Equals(this.Tweak_e, _p_TweakerScaleParam.Tweak_e) && object.Equals(this.Tweak_d, _p_TweakerScaleParam.Tweak_d) && object.Equals(this.Tweak_b, _p_TweakerScaleParam.Tweak_b) && object.Equals(this.Tweak_a, _p_TweakerScaleParam.Tweak_a) && object.Equals(this.Tweak_c, _p_TweakerScaleParam.Tweak_c) && this.Preset == _p_TweakerScaleParam.Preset;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Unlike Equals, this dereferences each tweak directly, so a tweak assigned null makes
            // GetHashCode throw NullReferenceException.
            hash = (hash * FNV1Hash.Prime) ^ this.Tweak_e.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Tweak_d.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Tweak_b.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Tweak_a.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Tweak_c.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Preset.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Ties one region name to a list of preset tweaks.
    /// </summary>
    [EbxClassMeta( 0x22, 0x8, 8, "TormetroRenderingShared")]
    [Guid( "4ef53ba7-366c-2835-cae3-cb8e258753d7")]
    [TypeInfoGuid( "2835366c-e3ca-8ecb-2587-53d771f3dacd")]
    [Hash( unchecked((int)0xa76f8641))]
    public class TweakerScaleRegionParam
    {
        /// <summary>
        /// Starts as an empty list, so a new instance never holds null here.
        /// </summary>
        [Hash( 0x430f5078)]
        [EbxFieldMeta( 0x44, 0, typeof(TweakerScaleParam), true, 0x4022)]
        [FieldIndex( 1)]
        public List<TweakerScaleParam> RegionPresetTweakers { get; set; } = new List<TweakerScaleParam>();

        [Hash( unchecked((int)0xcd32baf4))]
        [EbxFieldMeta( 0x6085, 8, null)]
        [FieldIndex( 0)]
        public RegionNameEnum RegionName { get; set; }

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is TweakerScaleRegionParam))
            {
                return false;
            }
            TweakerScaleRegionParam _p_TweakerScaleRegionParam = (TweakerScaleRegionParam)obj;
            // List<T> does not overload ==, so this is a reference check. Two regions holding
            // separate lists with equal contents are not equal; only a shared list instance
            // matches.
            return this.RegionPresetTweakers == _p_TweakerScaleRegionParam.RegionPresetTweakers && this.RegionName == _p_TweakerScaleRegionParam.RegionName;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // List<T> keeps the reference-based GetHashCode it inherits from object, which stays
            // consistent with the reference comparison in Equals.
            hash = (hash * FNV1Hash.Prime) ^ this.RegionPresetTweakers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.RegionName.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Declares no members of its own and adds nothing over CameraController.
    /// </summary>
    [EbxClassMeta( 0x31, 0x4, 0, "Cameras")]
    [Guid( "b9c5c4b0-ab5e-f4cd-ca15-a2b651c03b23")]
    [Hash( unchecked((int)0xc463ef97))]
    public class AddRotationCameraController: CameraController
    {
    }

    /// <summary>
    /// Pairs a CameraFloatAsset reference in Value with a CameraAxis in Axis, and adds no behavior
    /// over CameraControllerData.
    /// </summary>
    [EbxClassMeta( 0x31, 0x8, 24, "CamerasShared")]
    [Guid( "85561413-efe7-96fa-a29f-bf8f709e49cb")]
    [Hash( 0x584e0bd5)]
    public class AddRotationCameraControllerData: CameraControllerData
    {
        [Hash( 0x34a1a7b3)]
        [EbxFieldMeta( 0x31, 32, typeof(CameraFloatAsset))]
        [FieldIndex( 1)]
        public PointerRef Value { get; set; }

        [Hash( 0x7907b4f4)]
        [EbxFieldMeta( 0x6085, 40, null)]
        [FieldIndex( 2)]
        public CameraAxis Axis { get; set; }
    }

    /// <summary>
    /// Has no fields and no Equals override, so instances compare by reference.
    /// </summary>
    [EbxClassMeta( 0x22, 0x8, 0, "AudioCore")]
    [Guid( "1638d26f-a35d-bc1d-db89-3bcbe77155b9")]
    [Hash( unchecked((int)0x8b7b2832))]
    public class AudioGraphNodeStateSetContext
    {
    }

    /// <summary>
    /// Has the same three fields and metadata as BlendedVectorShapeFrameData, but it is a separate
    /// type.
    /// </summary>
    [EbxClassMeta( 0x22, 0x8, 16, "RimeElementsShared")]
    [Guid( "6304202e-9d0c-5e95-1cef-9855b2ca4619")]
    [Hash( 0x09eb0a18)]
    public class BlendedVectorShapeFrame
    {
        [Hash( 0x161459ba)]
        [EbxFieldMeta( 0x31, 0, typeof(RimeVectorShapeAsset))]
        [FieldIndex( 2)]
        public PointerRef Shape { get; set; }

        [Hash( unchecked((int)0x8e1fbbea))]
        [EbxFieldMeta( 0x6133, 8, null)]
        [FieldIndex( 1)]
        public float DistanceFromPrevious { get; set; }

        [Hash( 0x33231171)]
        [EbxFieldMeta( 0x60a3, 12, null)]
        [FieldIndex( 0)]
        public bool IsControlPoint { get; set; }

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is BlendedVectorShapeFrame))
            {
                return false;
            }
            BlendedVectorShapeFrame _p_BlendedVectorShapeFrame = (BlendedVectorShapeFrame)obj;
            // Shape compares through PointerRef's ==. The distance follows float == rules, so a
            // NaN distance never matches.
            return this.Shape == _p_BlendedVectorShapeFrame.Shape && this.DistanceFromPrevious == _p_BlendedVectorShapeFrame.DistanceFromPrevious && this.IsControlPoint == _p_BlendedVectorShapeFrame.IsControlPoint;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Uses the same seed, prime and field order pattern as the other hashes in this
            // document; Shape goes first, so reordering these lines changes the result.
            hash = (hash * FNV1Hash.Prime) ^ this.Shape.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DistanceFromPrevious.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsControlPoint.GetHashCode();
            return hash;
        }
    }

    [EbxClassMeta( 0x22, 0x8, 16, "RimeElements")]
    [Guid( "8acdf9c4-4505-51dd-7e4a-08de9b6ea036")]
    [Hash( unchecked((int)0xe16f94e3))]
    public class BlendedVectorShapeFrameData
    {
        [Hash( 0x161459ba)]
        [EbxFieldMeta( 0x31, 0, typeof(RimeVectorShapeAsset))]
        [FieldIndex( 2)]
        public PointerRef Shape { get; set; }

        [Hash( unchecked((int)0x8e1fbbea))]
        [EbxFieldMeta( 0x6133, 8, null)]
        [FieldIndex( 1)]
        public float DistanceFromPrevious { get; set; }

        [Hash( 0x33231171)]
        [EbxFieldMeta( 0x60a3, 12, null)]
        [FieldIndex( 0)]
        public bool IsControlPoint { get; set; }

        public override bool Equals(object obj)
        {
            // The is test fails for a BlendedVectorShapeFrame, so the two frame types never equal
            // each other, even with identical field values.
            if ((obj == null) || !(obj is BlendedVectorShapeFrameData))
            {
                return false;
            }
            BlendedVectorShapeFrameData _p_BlendedVectorShapeFrameData = (BlendedVectorShapeFrameData)obj;
            return this.Shape == _p_BlendedVectorShapeFrameData.Shape && this.DistanceFromPrevious == _p_BlendedVectorShapeFrameData.DistanceFromPrevious && this.IsControlPoint == _p_BlendedVectorShapeFrameData.IsControlPoint;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.Shape.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DistanceFromPrevious.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsControlPoint.GetHashCode();
            return hash;
        }
    }

    [EbxClassMeta( 0x31, 0x10, 80, "FluidBase")]
    [Guid( "166627e8-5173-cfba-84bc-250573913f79")]
    [Hash( 0x3d1ff0e9)]
    public class FluidShapeData: DataContainer
    {
        /// <summary>
        /// Holds the raw stored id; GetId decides whether to return it or a name built from the
        /// type.
        /// </summary>
        protected CString __id;

        [IsTransient]
        [DisplayName( "Id")]
        [Category( "Annotations")]
        [EbxFieldMeta( 0x2076, 8, null)]
        [FieldIndex( -2)]
        public CString __Id
        {
            // Reads never return __id directly; they go through GetId. Assigning a value that
            // compares equal to "" therefore makes the getter fall back to the computed name.
            get { return GetId(); }
            set { __id = value; }
        }

        [Hash( 0x3c049677)]
        [EbxFieldMeta( 0x60a3, 24, null)]
        [FieldIndex( 1)]
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Starts as a new Mat4 rather than null.
        /// </summary>
        [Hash( 0x18630b3d)]
        [EbxFieldMeta( 0x6822, 32, null)]
        [FieldIndex( 0)]
        public Mat4 EntityTransform { get; set; } = new Mat4();

        /// <summary>
        /// Virtual, so a subclass can supply its own id scheme.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // GetType() returns the runtime type, so a subclass reports its own name and reads
                // its own class metadata.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // For example, with the flag on and a non-empty Namespace N in the metadata,
                    // the id is N + ".FluidShapeData". With the flag off, no metadata, or an empty
                    // namespace, the id is just "FluidShapeData".
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
