/*
 * Holds the advanced solver settings for a cloth simulation asset: five floats, two unsigned
 * counts and two flags, plus an identifier that is worked out when none has been set. Every data
 * property passes straight through to its backing field, so any value, including zero, negative or
 * NaN floats, is stored unchanged. Each property carries a hash, metadata and a FieldIndex;
 * indices 0 to 8 are spread over the nine data properties in a different order from their
 * declarations. Reads of __Id go through GetId, which depends on the shared
 * GlobalAttributes.DisplayModuleInClassId switch.
 */
using System.CodeDom.Compiler;
using System.Reflection;
using System;
using System.Drawing.Design;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 40, "ClothSim")]
    [Guid("7c3544d6-b5e3-21b7-f4af-bdad2ae045eb")]
    [TypeInfoGuid("21b7b5e3-aff4-adbd-2ae0-45eba096f743")]
    [Hash(1915267975)]
    public class SimpleClothAdvancedControlParameters : DataContainer {
        /// <summary>
        /// Stored identifier; an empty value means GetId derives one from the type and the class
        /// attribute instead.
        /// </summary>
        protected CString __id;
        protected float _TargetTimeStep;
        protected float _StretchResistance;
        protected float _MaxContactFriction;
        /// <summary>
        /// Being unsigned, this count cannot go below zero, and no upper limit is enforced here.
        /// </summary>
        protected uint _MaxAutomaticSubsteps;
        protected float _InitialStrainMultiplier;
        /// <summary>
        /// Also unsigned and stored exactly as set; it is not compared with MaxAutomaticSubsteps
        /// anywhere in this class.
        /// </summary>
        protected uint _NumberOfSubstebs;
        protected float _MaxCollisionRadius;
        protected bool _EnableMaximumContactFriction;
        protected bool _EnableAutomaticSubstepping;

        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [Hash(2137665476)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(7)]
        public float TargetTimeStep {
            get {
                return _TargetTimeStep;
            }
            set {
                _TargetTimeStep = value;
            }
        }

        /// <summary>
        /// Gets FieldIndex 0 although it is the second field declared. MaxAutomaticSubsteps,
        /// declared fourth, takes the last index, 8.
        /// </summary>
        [Hash(1862123366)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(0)]
        public float StretchResistance {
            get {
                return _StretchResistance;
            }
            set {
                _StretchResistance = value;
            }
        }

        [Hash(-629774329)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(4)]
        public float MaxContactFriction {
            get {
                return _MaxContactFriction;
            }
            set {
                _MaxContactFriction = value;
            }
        }

        [Hash(-2087894801)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [FieldIndex(8)]
        public uint MaxAutomaticSubsteps {
            get {
                return _MaxAutomaticSubsteps;
            }
            set {
                _MaxAutomaticSubsteps = value;
            }
        }

        [Hash(-2099146350)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(1)]
        public float InitialStrainMultiplier {
            get {
                return _InitialStrainMultiplier;
            }
            set {
                _InitialStrainMultiplier = value;
            }
        }

        [Hash(-1076706775)]
        [EbxFieldMeta(16643, 44, null, false, 0)]
        [FieldIndex(2)]
        public uint NumberOfSubstebs {
            get {
                return _NumberOfSubstebs;
            }
            set {
                _NumberOfSubstebs = value;
            }
        }

        [Hash(-1787595805)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(5)]
        public float MaxCollisionRadius {
            get {
                return _MaxCollisionRadius;
            }
            set {
                _MaxCollisionRadius = value;
            }
        }

        [Hash(-181938403)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(3)]
        public bool EnableMaximumContactFriction {
            get {
                return _EnableMaximumContactFriction;
            }
            set {
                _EnableMaximumContactFriction = value;
            }
        }

        [Hash(578502381)]
        [EbxFieldMeta(16547, 53, null, false, 0)]
        [FieldIndex(6)]
        public bool EnableAutomaticSubstepping {
            get {
                return _EnableAutomaticSubstepping;
            }
            set {
                _EnableAutomaticSubstepping = value;
            }
        }

        /// <summary>
        /// Example: with an empty __id and the switch on, this returns
        /// "ClothSim.SimpleClothAdvancedControlParameters". With the switch off, or with no usable
        /// namespace on the attribute, it returns just the runtime type name. A non-empty __id is
        /// returned unchanged.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttr != null && metaAttr.Namespace != "")
                        return metaAttr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
