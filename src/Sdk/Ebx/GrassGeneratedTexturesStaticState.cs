/*
 * Holds the static state of generated grass textures: a grass surface handle, a parameter block
 * handle and a FieldFlagChanged0 byte. The fields list the flag byte last, but the properties list
 * it first. Equals and GetHashCode follow the property order.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 4, 4, "Grass")]
    [Guid("4c840fbe-9878-8632-0a05-5ed70000ce99")]
    [Hash(409010911)]
    public class GrassGeneratedTexturesStaticState {
        #region Fields

        /// <summary>
        /// Both handles start as new instances, so a fresh state hashes without a null.
        /// GrassSurfaceHandle declares no fields and no Equals override, so == between two of them
        /// compares references.
        /// </summary>
        protected GrassSurfaceHandle _GrassHandle = new GrassSurfaceHandle();
        protected ParamDbBlockHandle _ParameterBlock = new ParamDbBlockHandle();
        protected Byte _FieldFlagChanged0;
        #endregion

        #region Properties

        [Hash(20281195)]
        [EbxFieldMeta(16579, 0)]
        [FieldIndex(2)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [Hash(-1094026355)]
        [EbxFieldMeta(34, 4)]
        [FieldIndex(0)]
        public GrassSurfaceHandle GrassHandle { get => _GrassHandle; set => _GrassHandle = value; }
        [Hash(-1436850110)]
        [EbxFieldMeta(34, 12)]
        [FieldIndex(1)]
        public ParamDbBlockHandle ParameterBlock { get => _ParameterBlock; set => _ParameterBlock = value; }
        #endregion

        /// <summary>
        /// Two states built separately are unequal unless they share the same GrassSurfaceHandle
        /// instance.
        /// </summary>
        public override bool Equals(Object? obj) {
            if (!(obj is GrassGeneratedTexturesStaticState)) { return false; }
            var rhs = (GrassGeneratedTexturesStaticState)obj;
            return this.FieldFlagChanged0 == rhs.FieldFlagChanged0 && this.GrassHandle == rhs.GrassHandle && this.ParameterBlock == rhs.ParameterBlock;
        }

        public override int GetHashCode() {
            unchecked {
                        var hash = FNV1Hash.Init;
                        hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ GrassHandle.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ ParameterBlock.GetHashCode();
                        return hash;
                    }
        }
    }
}
