/*
 * Holds two handle lists, one ShaderParameterBlockHandle, five ModelHandle members and a byte,
 * each a get/set property over a protected field declared at the end of the class. The list
 * properties name their element type through the typeof argument of EbxFieldMeta. Equals compares
 * every list and handle by reference identity. GetHashCode takes the lists' identity-based hashes,
 * so equality means shared objects rather than matching contents. This differs from the data
 * blocks elsewhere in this document, which compare their nested values through Equals.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.FootballPlayerIndicatorsStaticState
    /// </summary>
    [EbxClassMeta(34, 8, 16, "FootballPlayerIndicators")]
    [Guid("2f649280-d2e9-3662-e03c-d6b2b542d253")]
    public class FootballPlayerIndicatorsStaticState
    {
        /// <summary>
        /// Member information for ModelHandlePredictedPath
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(68, 0u, typeof(ModelHandle), true, 34)]
        public List<ModelHandle> ModelHandlePredictedPath
        {
            get
            {
                return _ModelHandlePredictedPath;
            }
            // The setter keeps the given list itself, so the caller and this object share it
            // afterwards, and null is accepted.
            set
            {
                _ModelHandlePredictedPath = value;
            }
        }

        /// <summary>
        /// Member information for ShaderParmHandleTackleWedge
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(68, 4u, typeof(ShaderParameterBlockHandle), true, 34)]
        public List<ShaderParameterBlockHandle> ShaderParmHandleTackleWedge
        {
            get
            {
                return _ShaderParmHandleTackleWedge;
            }
            set
            {
                _ShaderParmHandleTackleWedge = value;
            }
        }

        /// <summary>
        /// Member information for FieldFlagChanged0
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(24771, 8u, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Member information for ShaderParmInteractionIndicatorText
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(34, 10u, null, false, 0)]
        public ShaderParameterBlockHandle ShaderParmInteractionIndicatorText
        {
            get
            {
                return _ShaderParmInteractionIndicatorText;
            }
            set
            {
                _ShaderParmInteractionIndicatorText = value;
            }
        }

        /// <summary>
        /// Member information for ModelHandleReplay
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(34, 12u, null, false, 0)]
        public ModelHandle ModelHandleReplay
        {
            get
            {
                return _ModelHandleReplay;
            }
            set
            {
                _ModelHandleReplay = value;
            }
        }

        /// <summary>
        /// Member information for ModelHandleCoverageDisc
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(34, 12u, null, false, 0)]
        public ModelHandle ModelHandleCoverageDisc
        {
            get
            {
                return _ModelHandleCoverageDisc;
            }
            set
            {
                _ModelHandleCoverageDisc = value;
            }
        }

        /// <summary>
        /// Member information for ModelHandleRingFill
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(34, 12u, null, false, 0)]
        public ModelHandle ModelHandleRingFill
        {
            get
            {
                return _ModelHandleRingFill;
            }
            set
            {
                _ModelHandleRingFill = value;
            }
        }

        /// <summary>
        /// Member information for ModelHandleSolidRing
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(34, 12u, null, false, 0)]
        public ModelHandle ModelHandleSolidRing
        {
            get
            {
                return _ModelHandleSolidRing;
            }
            set
            {
                _ModelHandleSolidRing = value;
            }
        }

        /// <summary>
        /// Member information for ModelHandleCoverageLine
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(34, 12u, null, false, 0)]
        public ModelHandle ModelHandleCoverageLine
        {
            get
            {
                return _ModelHandleCoverageLine;
            }
            set
            {
                _ModelHandleCoverageLine = value;
            }
        }

        /// <summary>
        /// Casting both sides to object turns == into a reference comparison, whatever operators
        /// the handle types define. Two lists holding the same handles are unequal unless they are
        /// the same list. Two newly constructed instances each create their own lists and handles,
        /// so Equals between them returns false even though every value is a default.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootballPlayerIndicatorsStaticState))
            {
                return false;
            }

            FootballPlayerIndicatorsStaticState val = (FootballPlayerIndicatorsStaticState)obj;
            return ((object)this.ModelHandlePredictedPath == (object)val.ModelHandlePredictedPath && (object)this.ShaderParmHandleTackleWedge == (object)val.ShaderParmHandleTackleWedge && this.FieldFlagChanged0 == val.FieldFlagChanged0 && (object)this.ShaderParmInteractionIndicatorText == (object)val.ShaderParmInteractionIndicatorText && (object)this.ModelHandleReplay == (object)val.ModelHandleReplay && (object)this.ModelHandleCoverageDisc == (object)val.ModelHandleCoverageDisc && (object)this.ModelHandleRingFill == (object)val.ModelHandleRingFill && (object)this.ModelHandleSolidRing == (object)val.ModelHandleSolidRing && (object)this.ModelHandleCoverageLine == (object)val.ModelHandleCoverageLine);
        }

        /// <summary>
        /// List&lt;T&gt; does not override GetHashCode, so both list terms hash by identity, which
        /// keeps the hash consistent with the reference tests in Equals. A null list or handle
        /// throws NullReferenceException here, while Equals compares nulls without error.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.ModelHandlePredictedPath.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShaderParmHandleTackleWedge.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShaderParmInteractionIndicatorText.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ModelHandleReplay.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ModelHandleCoverageDisc.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ModelHandleRingFill.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ModelHandleSolidRing.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ModelHandleCoverageLine.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Every instance allocates its own lists and handles. For that reason, two separately
        /// built instances never satisfy Equals unless their members are later set to shared
        /// objects.
        /// </summary>
        protected List<ModelHandle> _ModelHandlePredictedPath = new List<ModelHandle>();

        protected List<ShaderParameterBlockHandle> _ShaderParmHandleTackleWedge = new List<ShaderParameterBlockHandle>();

        protected byte _FieldFlagChanged0 = 0;

        protected ShaderParameterBlockHandle _ShaderParmInteractionIndicatorText = new ShaderParameterBlockHandle();

        protected ModelHandle _ModelHandleReplay = new ModelHandle();

        protected ModelHandle _ModelHandleCoverageDisc = new ModelHandle();

        protected ModelHandle _ModelHandleRingFill = new ModelHandle();

        protected ModelHandle _ModelHandleSolidRing = new ModelHandle();

        protected ModelHandle _ModelHandleCoverageLine = new ModelHandle();
    }
}
