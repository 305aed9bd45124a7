/*
 * Adds three independent bool flags to AntAsset, each a plain pass-through property over a
 * protected field that starts false. Nothing in this class ties the flags together, so any
 * combination can be set. CommonSignalDriverAsset builds on this class and continues its
 * FieldIndex numbering.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 24, "AnimationCommon")]
    [Guid("c7e51888-f250-9193-7b59-5def480bc91a")]
    [TypeInfoGuid("9193f250-597b-ef5d-480b-c91a58021238")]
    [Hash(-873567417)]
    public class SignalDriverAsset : Sdk.Ebx.AntAsset
    {
        /// <summary>
        /// FieldIndex starts at 1 here, and the three flags take indices 1, 2 and 3 in declaration
        /// order.
        /// </summary>
        [Hash(-768530103)]
        [EbxFieldMeta(0x40A3, 0x28U, null, false, 0x0)]
        [FieldIndex(1)]
        public bool DrivesBoolOfSignal {
            get {
                return this._DrivesBoolOfSignal;
            }
            set {
                this._DrivesBoolOfSignal = value;
            }
        }
        
        [Hash(1959432362)]
        [EbxFieldMeta(0x40A3, 0x29U, null, false, 0x0)]
        [FieldIndex(2)]
        public bool DrivesFloatOfSignal {
            get {
                return this._DrivesFloatOfSignal;
            }
            set {
                this._DrivesFloatOfSignal = value;
            }
        }
        
        [Hash(2043453404)]
        [EbxFieldMeta(0x40A3, 0x2AU, null, false, 0x0)]
        [FieldIndex(3)]
        public bool IsAdditive {
            get {
                return this._IsAdditive;
            }
            set {
                this._IsAdditive = value;
            }
        }
        
        protected bool _DrivesBoolOfSignal;
        
        protected bool _DrivesFloatOfSignal;
        
        protected bool _IsAdditive;
    }
}
