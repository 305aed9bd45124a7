/*
 * Extends SignalDriverAsset with a PointerRef to a GamepadAsset and three further settings:
 * DriverType, AngleType and MirrorAnalog. All are stored in protected fields behind setters that
 * do not check. Their FieldIndex values, 4 to 7, continue after the 1 to 3 used by
 * SignalDriverAsset's three bools.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 40, "AnimationCommon")]
    [Guid("b62e64a9-ec71-653c-0260-fad4a1e34b61")]
    [TypeInfoGuid("653cec71-6002-d4fa-a1e3-4b61ba8e4225")]
    [Hash(-1433653951)]
    public class CommonSignalDriverAsset : Sdk.Ebx.SignalDriverAsset
    {
        /// <summary>
        /// EbxFieldMeta names GamepadAsset as the referenced type. The field has no initialiser, so
        /// it holds PointerRef's default until set.
        /// </summary>
        [Hash(281713538)]
        [EbxFieldMeta(0x31, 0x30U, typeof(GamepadAsset), false, 0x0)]
        [FieldIndex(4)]
        public PointerRef DeadzoneAssetRef {
            get {
                return this._DeadzoneAssetRef;
            }
            set {
                this._DeadzoneAssetRef = value;
            }
        }
        
        [Hash(-1939878009)]
        [EbxFieldMeta(0x4085, 0x38U, null, false, 0x0)]
        [FieldIndex(5)]
        public SignalDriverType DriverType {
            get {
                return this._DriverType;
            }
            set {
                this._DriverType = value;
            }
        }
        
        [Hash(346884900)]
        [EbxFieldMeta(0x4085, 0x3CU, null, false, 0x0)]
        [FieldIndex(6)]
        public AngleType AngleType {
            get {
                return this._AngleType;
            }
            set {
                this._AngleType = value;
            }
        }
        
        [Hash(1651283747)]
        [EbxFieldMeta(0x4085, 0x40U, null, false, 0x0)]
        [FieldIndex(7)]
        public MirrorType MirrorAnalog {
            get {
                return this._MirrorAnalog;
            }
            set {
                this._MirrorAnalog = value;
            }
        }
        
        protected PointerRef _DeadzoneAssetRef;
        
        /// <summary>
        /// The three setting fields likewise start at their types' defaults.
        /// </summary>
        protected SignalDriverType _DriverType;
        
        protected AngleType _AngleType;
        
        protected MirrorType _MirrorAnalog;
    }
}
