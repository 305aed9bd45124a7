/*
 * Holds four settings on an AttribsysDataAsset subtype: near and far clip values as floats, and
 * two int settings. Each sits in a protected field behind a plain get/set property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroBroadcastingShared")]
    [Guid("d2f9cc42-e573-be65-ae6c-61d6ae32de60"), TypeInfoGuid("be65e573-6cae-d661-ae32-de601988c525"), Hash(1273385407)]
    public class dcam_settings : AttribsysDataAsset
    {
        protected float _FarClip;
        /// <summary>
        /// This is an int, not a bool, so any integer is kept as set and nothing reduces it to 0 or
        /// 1.
        /// </summary>
        protected int _DisableHighCostRenderEffects;
        protected int _CameraVESelection;
        protected float _NearClip;

        /// <summary>
        /// The setter accepts any float, including negative values or values below NearClip, so
        /// nothing here enforces an order between the two clips. Its FieldIndex is 4, although it
        /// is declared first.
        /// </summary>
        [Hash(-1042493303), EbxFieldMeta(16691, 32, null, false, 0), FieldIndex(4)]
        public float FarClip {
            get {
                return _FarClip;
            }

            set {
                _FarClip = value;
            }
        }

        [Hash(2045182816), EbxFieldMeta(16627, 36, null, false, 0), FieldIndex(1)]
        public int DisableHighCostRenderEffects {
            get {
                return _DisableHighCostRenderEffects;
            }

            set {
                _DisableHighCostRenderEffects = value;
            }
        }

        /// <summary>
        /// Stored as a plain int, with no range check.
        /// </summary>
        [Hash(-2028301997), EbxFieldMeta(16627, 40, null, false, 0), FieldIndex(2)]
        public int CameraVESelection {
            get {
                return _CameraVESelection;
            }

            set {
                _CameraVESelection = value;
            }
        }

        [Hash(2020333281), EbxFieldMeta(16691, 44, null, false, 0), FieldIndex(3)]
        public float NearClip {
            get {
                return _NearClip;
            }

            set {
                _NearClip = value;
            }
        }

    }

}
