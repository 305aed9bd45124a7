/*
 * Holds one body-type byte for an EBX data container and gives it an Id that falls back to a name
 * built from the runtime type when no explicit id is stored. __Id reads always go through GetId,
 * while its setter writes the raw field, so assigning "" brings the fallback name back.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [GuidAttribute("db84a36b-ef08-a3e6-0982-1d1f6f88d910")]
    [HashAttribute(-492129056)]
    [EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
    public class AnimationData : DataContainer
    {
        protected CString __id;
        protected byte _AvatarMovementBodyType;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 0x8, null, false, 0)]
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
        [HashAttribute(-1382502097)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(24771, 0x18, null, false, 0)]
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

        /// <summary>
        /// Returns __id unless it equals "". In that case it returns this.GetType().Name, prefixed
        /// with the class attribute's Namespace and a dot when the global flag is on and that
        /// Namespace is non-empty, e.g. "Ns.AnimationData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
