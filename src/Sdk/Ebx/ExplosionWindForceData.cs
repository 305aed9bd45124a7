/*
 * Stores ten values for a data container, five floats and five flags, each in a protected field
 * behind a get/set property that neither checks nor clamps what it is given. The one piece of
 * logic is the Id: reads of __Id go through the virtual GetId. GetId returns an id stored through
 * the setter or, when that id equals the empty string, builds a name from the object's runtime
 * type. Setting __Id back to an empty string therefore restores the generated name.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    using System.Reflection;
    
    [EbxClassMeta(49, 8, 40, "ExampleGameplayShared")]
    [Guid("e17b132a-b74f-2010-ed10-73300f0b3f1c")]
    [Hash(-375456654)]
    public class ExplosionWindForceData : DataContainer
    {
        /// <summary>
        /// Explicit id written by the __Id setter; GetId treats a value equal to the empty string
        /// as unset and substitutes a type-derived name.
        /// </summary>
        protected CString __id;
        protected float _Strength;
        protected float _Hardness;
        protected float _VariationRate;
        protected float _Variation;
        protected float _MicroVariation;
        protected bool _ShouldAffectCloth;
        protected bool _ShouldAffectEffects;
        protected bool _ShouldAffectPhysics;
        protected bool _ShouldAffectMeshScattering;
        protected bool _ShouldAffectVegetation;
        
        /// <summary>
        /// The getter and setter do different things: the setter stores the raw value, while the
        /// getter returns GetId's result, so an empty value written here reads back as a generated
        /// name.
        /// </summary>
        [FieldIndex(-2)]
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        
        /// <summary>
        /// The FieldIndex values on these properties do not follow declaration order, so code using
        /// the index cannot assume the order the fields appear in this class.
        /// </summary>
        [FieldIndex(0)]
        [Hash(-1752483411)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        public float Strength
        {
            get
            {
                return this._Strength;
            }
            set
            {
                this._Strength = value;
            }
        }
        
        [FieldIndex(4)]
        [Hash(369267909)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        public float Hardness
        {
            get
            {
                return this._Hardness;
            }
            set
            {
                this._Hardness = value;
            }
        }
        
        [FieldIndex(2)]
        [Hash(166348277)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        public float VariationRate
        {
            get
            {
                return this._VariationRate;
            }
            set
            {
                this._VariationRate = value;
            }
        }
        
        [FieldIndex(1)]
        [Hash(-23559038)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        public float Variation
        {
            get
            {
                return this._Variation;
            }
            set
            {
                this._Variation = value;
            }
        }
        
        [FieldIndex(3)]
        [Hash(535519903)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        public float MicroVariation
        {
            get
            {
                return this._MicroVariation;
            }
            set
            {
                this._MicroVariation = value;
            }
        }
        
        [FieldIndex(8)]
        [Hash(-2133410012)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        public bool ShouldAffectCloth
        {
            get
            {
                return this._ShouldAffectCloth;
            }
            set
            {
                this._ShouldAffectCloth = value;
            }
        }
        
        [FieldIndex(7)]
        [Hash(5894105)]
        [EbxFieldMeta(16547, 45, null, false, 0)]
        public bool ShouldAffectEffects
        {
            get
            {
                return this._ShouldAffectEffects;
            }
            set
            {
                this._ShouldAffectEffects = value;
            }
        }
        
        [FieldIndex(9)]
        [Hash(-439734537)]
        [EbxFieldMeta(16547, 46, null, false, 0)]
        public bool ShouldAffectPhysics
        {
            get
            {
                return this._ShouldAffectPhysics;
            }
            set
            {
                this._ShouldAffectPhysics = value;
            }
        }
        
        [FieldIndex(6)]
        [Hash(146524634)]
        [EbxFieldMeta(16547, 47, null, false, 0)]
        public bool ShouldAffectMeshScattering
        {
            get
            {
                return this._ShouldAffectMeshScattering;
            }
            set
            {
                this._ShouldAffectMeshScattering = value;
            }
        }
        
        [FieldIndex(5)]
        [Hash(-1105761994)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        public bool ShouldAffectVegetation
        {
            get
            {
                return this._ShouldAffectVegetation;
            }
            set
            {
                this._ShouldAffectVegetation = value;
            }
        }
        
        /// <summary>
        /// Virtual, so derived containers can change how their id is produced; GetType() yields the
        /// runtime type, so a subclass without an override gets its own class name, not this one.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((this.__id == ""))
            {
                // The module prefix is only tried when this global flag is on; otherwise the bare
                // class name is returned.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ctype = ((this.GetType().GetCustomAttribute<EbxClassMetaAttribute>()));
                    // Falls through to the bare name when the runtime type carries no EbxClassMeta
                    // attribute or its Namespace is empty. Example: with the flag on and a
                    // Namespace of "Gameplay", the result is "Gameplay.ExplosionWindForceData";
                    // with an empty Namespace it is "ExplosionWindForceData".
                    if (((ctype != null) 
                                && (ctype.Namespace != "")))
                    {
                        return ((CString)((ctype.Namespace + ("." + this.GetType().Name))));
                    }
                }
                return this.GetType().Name;
            }
            // A non-empty stored id always wins over both generated forms.
            return this.__id;
        }
    }
}
