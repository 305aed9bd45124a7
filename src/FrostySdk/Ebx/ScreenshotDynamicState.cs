/*
 * Holds five EBX-described values as plain properties over protected fields and gives the class
 * value equality. The getters and setters only read and write their fields. Equals compares all
 * five properties, and GetHashCode folds the same five, in the same order, into an FNV-1-style
 * hash, so instances that Equals accepts also hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "RenderBase")]
    [Guid("3f90f477-b076-5997-4bd8-e3fc06af7c33")]
    public class ScreenshotDynamicState
    {
        /// <summary>
        /// FieldIndex does not follow this declaration order: TriggerAutoRenderDelay is index 2 and
        /// ForceAutoRender is index 0.
        /// </summary>
        protected int _TriggerAutoRenderDelay;
        protected byte _FieldFlagChanged0;
        protected bool _IsFrozen;
        protected bool _ForceAutoRender;
        protected bool _IsAutoRenderPaused;

        [FieldIndex(2)]
        [Hash(1286773999)]
        [EbxFieldMeta(24819, 0u, null, false, 0)]
        public int TriggerAutoRenderDelay
        {
            get
            {
                return _TriggerAutoRenderDelay;
            }
            set
            {
                _TriggerAutoRenderDelay = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 holds the highest FieldIndex, 4, and shares its Hash value with the
        /// uint of that name in ScreenshotState.
        /// </summary>
        [FieldIndex(4)]
        [Hash(-673607336)]
        [EbxFieldMeta(24771, 4u, null, false, 0)]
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

        [FieldIndex(3)]
        [Hash(-770260909)]
        [EbxFieldMeta(24739, 5u, null, false, 0)]
        public bool IsFrozen
        {
            get
            {
                return _IsFrozen;
            }
            set
            {
                _IsFrozen = value;
            }
        }

        [FieldIndex(0)]
        [Hash(29705946)]
        [EbxFieldMeta(24739, 6u, null, false, 0)]
        public bool ForceAutoRender
        {
            get
            {
                return _ForceAutoRender;
            }
            set
            {
                _ForceAutoRender = value;
            }
        }

        [FieldIndex(1)]
        [Hash(1785984322)]
        [EbxFieldMeta(24739, 7u, null, false, 0)]
        public bool IsAutoRenderPaused
        {
            get
            {
                return _IsAutoRenderPaused;
            }
            set
            {
                _IsAutoRenderPaused = value;
            }
        }

        /// <summary>
        /// A derived-type instance passes the is check and is compared on these five properties
        /// alone; null and unrelated types return false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ScreenshotDynamicState))
            {
                return false;
            }
            ScreenshotDynamicState other = (ScreenshotDynamicState)obj;
            if (TriggerAutoRenderDelay == other.TriggerAutoRenderDelay && FieldFlagChanged0 == other.FieldFlagChanged0 && IsFrozen == other.IsFrozen && ForceAutoRender == other.ForceAutoRender)
            {
                return IsAutoRenderPaused == other.IsAutoRenderPaused;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Each step is (hash * Prime) ^ value, so the line order shapes the result. With every
            // field zero or false, each GetHashCode is 0 and the result is Init times Prime five
            // times, wrapping on overflow in the default unchecked context.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime ^ TriggerAutoRenderDelay.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ IsFrozen.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ ForceAutoRender.GetHashCode());
            return hash * FNV1Hash.Prime ^ IsAutoRenderPaused.GetHashCode();
        }
    }
}
