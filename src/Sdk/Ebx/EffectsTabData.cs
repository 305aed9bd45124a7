/*
 * Extends TopTabData with a button icon reference, an element GUID, a float value and a
 * one-direction dial flag, each behind a pass-through property. The class adds no equality,
 * hashing or validation of its own, so any float, including NaN, and any Guid are stored as given.
 */
using System;
namespace Sdk.Ebx {
    [HashAttribute(157305002/* hash */)]
    [GuidAttribute("061935ac-0d5a-a50a-dc33-a1e833689992"/* guid */)]
    [EbxClassMetaAttribute(49, 8, 64, "OpticksUIShared")]
    public class EffectsTabData : TopTabData {
        /// <summary>
        /// The metadata names SvgBaseImage as the type this reference points to; the setter does
        /// not check the reference against it.
        /// </summary>
        [HashAttribute(-1724021347/* hash */)]
        [FieldIndexAttribute(7/* index */)]
        [EbxFieldMetaAttribute(49, 56u, typeof(SvgBaseImage), false, 0)]
        public PointerRef ButtonIcon {
            get {
                return _ButtonIcon;
            }
            set {
                _ButtonIcon = value;
            }
        }
        /// <summary>
        /// Indices here continue from 7 to 10 in declaration order, unlike several sibling types
        /// where the numbering is shuffled.
        /// </summary>
        [HashAttribute(2006341375/* hash */)]
        [FieldIndexAttribute(8/* index */)]
        [EbxFieldMetaAttribute(16723, 64u, null, false, 0)]
        public System.Guid ElementGUID {
            get {
                return _ElementGUID;
            }
            set {
                _ElementGUID = value;
            }
        }
        [HashAttribute(1889401159/* hash */)]
        [FieldIndexAttribute(9/* index */)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        public float EffectValue {
            get {
                return _EffectValue;
            }
            set {
                _EffectValue = value;
            }
        }
        [HashAttribute(1510297053/* hash */)]
        [FieldIndexAttribute(10/* index */)]
        [EbxFieldMetaAttribute(16547, 84u, null, false, 0)]
        public bool IsOneDirDial {
            get {
                return _IsOneDirDial;
            }
            set {
                _IsOneDirDial = value;
            }
        }


        protected PointerRef _ButtonIcon;
        protected System.Guid _ElementGUID;
        protected float _EffectValue;
        protected bool _IsOneDirDial;
    }



}
