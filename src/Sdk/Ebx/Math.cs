/*
 * Describes a path asset that keeps two AntAsset references, TicksOverride and DeltaTicksOverride,
 * beside plain float Ticks and DeltaTicks values and a PTMPathType. A float variant adds a query
 * type. Every property only reads or writes its protected backing field, with no checks or
 * conversions.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
	[Guid("364e5c83-093e-4ffd-df47-cd0e2ba19269")]
    [Hash(-620249154)]
	public class PTMPathGS : ValueAsset
	{
        /// <summary>
        /// Nothing in this class chooses between an override reference and the matching float
        /// value; both are kept exactly as set.
        /// </summary>
        [Hash(1918628830)]
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef TicksOverride {
            get => _TicksOverride;
            set => _TicksOverride = value;
        }
        [Hash(229449666)]
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef DeltaTicksOverride {
            get => _DeltaTicksOverride;
            set => _DeltaTicksOverride = value;
        }
        [Hash(959310772)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        public float Ticks {
            get => _Ticks;
            set => _Ticks = value;
        }
        [Hash(2061008891)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(4)]
        public float DeltaTicks {
            get => _DeltaTicks;
            set => _DeltaTicks = value;
        }
        [Hash(530419729)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(5)]
        public PTMPathType PTMPathType {
            get => _PTMPathType;
            set => _PTMPathType = value;
        }

        protected PointerRef _TicksOverride;
        protected PointerRef _DeltaTicksOverride;
        protected float _Ticks;
        protected float _DeltaTicks;
        protected PTMPathType _PTMPathType;

	}

	[EbxClassMeta(49, 8, 48, "AnimationMotionSynthesis")]
	[Guid("8272f826-5ce9-c47c-8e0d-be8b2510b443")]
    [Hash(1463612991)]
	public class FloatPTMPathGS : PTMPathGS
	{
        /// <summary>
        /// FieldIndex 6 continues after the five indices used in PTMPathGS, so the subclass field
        /// does not reuse an inherited index.
        /// </summary>
        [Hash(1129660711)]
        [EbxFieldMeta(16517, 80, null, false, 0)]
        [FieldIndex(6)]
        public FloatPTMPathGS_QueryType QueryType {
            get => _QueryType;
            set => _QueryType = value;
        }
		
        protected FloatPTMPathGS_QueryType _QueryType;

	}

}
