/*
 * Small class holding a byte flag and an ExampleAHandle. Equals and GetHashCode are both built
 * from these two fields in the same order, so they stay consistent with each other. The properties
 * are plain get/set over protected fields.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 2, 2, "TormetroRendering")]
    [Hash(-1870519879)]
    [Guid("B1267A25-A6B6-5BB4-DDFF-72F1A03259B6")]
    public class ExampleBStaticState
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24771, 0, null, false, 0)]
        [Hash(20281195)]
        public System.Byte FieldFlagChanged0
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
        /// This starts at 0, and any byte from 0 to 255 is accepted.
        /// </summary>
        protected System.Byte _FieldFlagChanged0;


        /// <summary>
        /// FieldIndex 0 even though it is declared second. Its Hash value equals the one on the
        /// ExampleAHandle class itself.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(34, 2, null, false, 0)]
        [Hash(-618252562)]
        public Sdk.Ebx.ExampleAHandle ExampleAHandle
        {
            get
            {
                return _ExampleAHandle;
            }
            set
            {
                _ExampleAHandle = value;
            }
        }

        /// <summary>
        /// Each instance creates its own handle object when constructed.
        /// </summary>
        protected Sdk.Ebx.ExampleAHandle _ExampleAHandle = new Sdk.Ebx.ExampleAHandle();


        #region Overrides

        public override bool Equals(object obj)
        {
            // The is test also lets subclass instances through, and && stops at the first field
            // that differs.
            if (obj == null || !(obj is ExampleBStaticState))
                return false;

            var cls = (ExampleBStaticState)obj;
            return this.FieldFlagChanged0 == cls.FieldFlagChanged0 && this.ExampleAHandle == cls.ExampleAHandle;
        }

        /// <summary>
        /// Combines FieldFlagChanged0 and then ExampleAHandle, using the same multiply-and-XOR
        /// steps as the other pair types. Keep it in step with Equals whenever fields change.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ExampleAHandle.GetHashCode();

                return hash;
            }
        }

        #endregion

    } // ExampleBStaticState
} // namespace Sdk.Ebx
