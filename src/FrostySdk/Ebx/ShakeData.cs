/*
 * Describes one shake. It has six PointerRef slots (Yaw, Pitch, Roll, Left, Up, Forward), each
 * typed in its meta attribute as ShakeElementBaseData, so any subclass such as ShakeElementData or
 * ShakeElementRandomData can fill a slot. It also has ease-in and ease-out settings held as
 * ShakeEaseData values, a duration and a loop flag. A transient __Id annotation is read through
 * GetId.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.IsTransientAttribute
    // Referenced type : FrostySdk.Attributes.DisplayNameAttribute
    // Referenced type : FrostySdk.Attributes.CategoryAttribute
    // Referenced type : FrostySdk.Attributes.GlobalAttributes
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    // Referenced type : FrostySdk.Ebx.ShakeElementBaseData
    using FrostySdk.Ebx;
    
    // Referenced type : System.Reflection.CustomAttributeExtensions
    // Referenced type : System.Reflection.TypeInfo
    using System.Reflection;
    
    // Referenced type : FrostySdk.Sdk
    using FrostySdk;
    
    [EbxClassMetaAttribute(53, 4, 56, "ContactCamera")]
    public partial class ShakeData : DataContainer
    {
        /// <summary>
        /// The setter stores the raw value in __id, but the getter goes through GetId. So after an
        /// empty id is set, reads return the name built from the type instead.
        /// </summary>
        [DisplayName("Id")]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        public CString __Id { get { return this.GetId(); } set { this.__id = value; } }
        /// <summary>
        /// Each of the six element slots starts as its own new PointerRef, so none is null on a
        /// fresh instance.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMetaAttribute(53, 8u, typeof(ShakeElementBaseData), false, 0)]
        public PointerRef Yaw { get { return this._Yaw; } set { this._Yaw = value; } }
        [EbxFieldMetaAttribute(53, 12u, typeof(ShakeElementBaseData), false, 0)]
        [FieldIndex(1)]
        public PointerRef Pitch { get { return this._Pitch; } set { this._Pitch = value; } }
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(53, 16u, typeof(ShakeElementBaseData), false, 0)]
        public PointerRef Roll { get { return this._Roll; } set { this._Roll = value; } }
        [FieldIndex(3)]
        [EbxFieldMetaAttribute(53, 20u, typeof(ShakeElementBaseData), false, 0)]
        public PointerRef Left { get { return this._Left; } set { this._Left = value; } }
        [EbxFieldMetaAttribute(53, 24u, typeof(ShakeElementBaseData), false, 0)]
        [FieldIndex(4)]
        public PointerRef Up { get { return this._Up; } set { this._Up = value; } }
        [FieldIndex(5)]
        [EbxFieldMetaAttribute(53, 28u, typeof(ShakeElementBaseData), false, 0)]
        public PointerRef Forward { get { return this._Forward; } set { this._Forward = value; } }
        /// <summary>
        /// EaseIn and EaseOut each start as a separate new ShakeEaseData. Assigning one property
        /// from the other makes both share a single mutable instance.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMetaAttribute(32809, 32u, null, false, 0)]
        public ShakeEaseData EaseIn { get { return this._EaseIn; } set { this._EaseIn = value; } }
        [FieldIndex(7)]
        [EbxFieldMetaAttribute(32809, 40u, null, false, 0)]
        public ShakeEaseData EaseOut { get { return this._EaseOut; } set { this._EaseOut = value; } }
        /// <summary>
        /// No range check is made on Duration, so zero and negative values are stored as given.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMetaAttribute(49469, 48u, null, false, 0)]
        public float Duration { get { return this._Duration; } set { this._Duration = value; } }
        [EbxFieldMetaAttribute(49325, 52u, null, false, 0)]
        [FieldIndex(9)]
        public bool Loop { get { return this._Loop; } set { this._Loop = value; } }

        /// <summary>
        /// Falls back to a generated name only when __id compares equal to the empty string. If
        /// GlobalAttributes.DisplayModuleInClassId is set and the runtime type has an
        /// EbxClassMetaAttribute with a non-empty Namespace, the name is that Namespace, a dot and
        /// the type name. In every other case it is just the type name. The method is virtual, so a
        /// subclass can replace this rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, not ShakeData, so a subclass is looked up
                    // under its own type. The lookup returns null when no such attribute is found,
                    // which the next check handles.
                    EbxClassMetaAttribute @class = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (@class != null)
                    {
                        if (@class.Namespace != "")
                        {
                            // For example, if Namespace were ContactCamera, a plain ShakeData
                            // instance would report ContactCamera.ShakeData.
                            return new CString(@class.Namespace + "." + GetType().Name);
                        }
                    }
                }
                // This is reached when the flag is off, the attribute is missing, or its Namespace
                // is empty.
                return new CString(GetType().Name);
            }
            // A non-empty stored id is returned unchanged, whatever the global flag says.
            return this.__id;
        }
        
        protected  PointerRef _Yaw = new PointerRef();
        protected  PointerRef _Pitch = new PointerRef();
        protected  PointerRef _Roll = new PointerRef();
        protected  PointerRef _Left = new PointerRef();
        protected  PointerRef _Up = new PointerRef();
        protected  PointerRef _Forward = new PointerRef();
        protected  ShakeEaseData _EaseIn = new ShakeEaseData();
        protected  ShakeEaseData _EaseOut = new ShakeEaseData();
        protected  float _Duration = 0.0f;
        protected  bool _Loop = false;
        protected  CString __id = default(CString);
    }
}
