/*
 * Stores one byte of animation body-type data for a container and works out a display Id for it.
 * The Id property reads through GetId. GetId returns a stored id when one is set. Otherwise it
 * builds a name from the runtime type, prefixed by the Namespace of its EbxClassMeta attribute
 * when GlobalAttributes.DisplayModuleInClassId is on.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("db84a36b-ef08-a3e6-0982-1d1f6f88d910")]
    public class AnimationData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            // Setting stores the raw value, but reads still go through GetId. A value that
            // compares equal to an empty string therefore reads back as the type-derived name, not
            // as what was set.
            set
            {
                this.__id = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(24771, 24U, null, false, 0)]
        [Hash(-1382502097)]
        public byte AvatarMovementBodyType
        {
            get
            {
                return this._AvatarMovementBodyType;
            }
            set
            {
                this._AvatarMovementBodyType = value;
            }
        }

        protected byte _AvatarMovementBodyType;
        /// <summary>
        /// Uses this.GetType(), so a subclass reports its own type name. For example, with the flag
        /// on and a Namespace of N, an AnimationData instance returns N.AnimationData. A missing
        /// attribute or an empty Namespace gives the bare name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            else
                return this.__id;
        }

        protected CString __id = default(CString);
    }
}
