/*
 * Describes one context system parameter by a type name, a full enum name and a
 * ContextParameterType. Each value is kept in a protected field behind a get/set property. The
 * extra __Id property is transient, has FieldIndex -2 and reads through the virtual GetId. GetId
 * returns the stored id or, while none is stored, builds one from the runtime type. Setting __Id
 * only writes the field, so assigning an empty string later brings the derived name back.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ContextSystemParameter">ContextSystemParameter</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="DataContainer">DataContainer</see> <br />
    ///Alignment: <see cref="Align.Eight">Eight</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x18</see> <br />
    ///Guid: <see cref="GuidAttribute">d76253e4-ec1b-e088-b632-508c594f8258</see> <br />
    /// </summary>
    [EbxClassMeta(49, 8, 0x18, "AudioContextShared")]
    [Guid("d76253e4-ec1b-e088-b632-508c594f8258")]
    [Hash(954120865)]
    public class ContextSystemParameter : DataContainer
    {
        /// <summary>
        /// Read only by GetId; while it equals "", the id shown is derived from the type rather
        /// than stored.
        /// </summary>
        protected CString __id;
        protected CString _TypeName;
        protected CString _FullEnumName;
        protected ContextParameterType _ParameterType;

        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // The getter never returns the raw field directly; GetId decides between the stored
            // and the derived value.
            get { return GetId(); }
            set { __id = value; }
        }
        [Hash(1255533910)]
        [EbxFieldMeta(115, 24u, null, false, 0)]
        [FieldIndex(0)]
        public CString TypeName { get { return _TypeName; } set { _TypeName = value; } }
        [Hash(-159841219)]
        [EbxFieldMeta(115, 32u, null, false, 0)]
        [FieldIndex(1)]
        public CString FullEnumName { get { return _FullEnumName; } set { _FullEnumName = value; } }
        [Hash(-1550610889)]
        [EbxFieldMeta(16517, 40u, null, false, 0)]
        [FieldIndex(2)]
        public ContextParameterType ParameterType { get { return _ParameterType; } set { _ParameterType = value; } }

        /// <summary>
        /// Virtual, so a subclass can replace the way its displayed id is derived.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With DisplayModuleInClassId set, the class namespace from EbxClassMeta is placed
                // in front; for this class that gives AudioContextShared.ContextSystemParameter.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so a subclass reports its own attribute
                    // and name, not those of this class.
                    EbxClassMetaAttribute classAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace skips the prefix, and the code
                    // falls through to the bare type name.
                    if (classAttribute is not null && classAttribute.Namespace != "")
                        return classAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            else return __id;
        }
    }
}
