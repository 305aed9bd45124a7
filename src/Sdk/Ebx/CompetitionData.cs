/*
 * Describes a competition as a DataContainer holding an integer id and two Vec3 colours. It also
 * has an annotation id that falls back to a name built from the type when no id is stored. Reading
 * __Id always goes through the virtual GetId, while writing it sets the backing field directly.
 * Reads and writes are therefore not symmetric.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [HashAttribute(-674534883)] [EbxClassMeta(49, 16, 48, "TORMETROGameModesShared")]
    [GuidAttribute("f8e645d6-3440-d6c1-b8ef-9174734a4a3b")]
    public class CompetitionData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)] [FieldIndex(-2)] public /*CompetitionData::__Id*/ CString __Id
        {
            get {
                // A stored value that compares equal to "" is never returned as is; the read
                // yields GetId's type-based fallback name instead.
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        
        [EbxFieldMeta(16627, 24, null, false, 0)] [FieldIndex(0)] [HashAttribute(-2046148414)] public /*CompetitionData::CompetitionId*/ int CompetitionId
        {
            get {
                return this._CompetitionId;
            }
            set {
                this._CompetitionId = value;
            }
        }
        
        [EbxFieldMeta(16418, 32, null, false, 0)] [FieldIndex(2)] [HashAttribute(-428508171)] public /*CompetitionData::CompetitionSecondaryColor*/ Vec3 CompetitionSecondaryColor
        {
            get {
                return this._CompetitionSecondaryColor;
            }
            set {
                this._CompetitionSecondaryColor = value;
            }
        }
        
        [EbxFieldMeta(16418, 48, null, false, 0)] [FieldIndex(1)] [HashAttribute(1458983947)] public /*CompetitionData::CompetitionPrimaryColor*/ Vec3 CompetitionPrimaryColor
        {
            get {
                return this._CompetitionPrimaryColor;
            }
            set {
                this._CompetitionPrimaryColor = value;
            }
        }
        
        /// <summary>
        /// Returns the stored id, or when it is empty, the class name, prefixed with the
        /// EbxClassMeta namespace if that global display option is on and the namespace is
        /// non-empty, for example "TORMETROGameModesShared.CompetitionData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() yields the runtime type, so a subclass reports its own type name
                    // and the attribute found for that type.
                    EbxClassMetaAttribute EbxClassMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (EbxClassMetaAttribute != null && EbxClassMetaAttribute.Namespace != "")
                    {
                        return EbxClassMetaAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                // This is reached when the display option is off, when the attribute is missing,
                // or when its namespace is empty. For example, with the option off the result is
                // "CompetitionData".
                return this.GetType().Name;
            }
            return this.__id;
        }
        
        protected CString __id;
        protected int _CompetitionId;
        /// <summary>
        /// Both colour fields start as a default-constructed Vec3 rather than the type's default
        /// value.
        /// </summary>
        protected Vec3 _CompetitionSecondaryColor = new Vec3();
        protected Vec3 _CompetitionPrimaryColor = new Vec3();
    }
}
