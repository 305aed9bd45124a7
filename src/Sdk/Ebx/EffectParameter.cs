/*
 * Describes a named effect parameter with scope and type enums, plus an Id that is computed on
 * read instead of stored. GetId uses the first source that is usable: an explicitly set id, then
 * the sanitized Name, then, when a global flag asks for it, the namespace from the class's
 * EbxClassMeta attribute joined to the type name, and finally the bare type name.
 */
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x18, "RenderBase")]
    [Guid("2b231f2f-6517-896f-022d-17087a4e6695")]
    [TypeInfoGuid("896f6517-2d02-0817-7a4e-6695b52d136c")]
    [Hash(1280520278)]
    public class EffectParameter : DataContainer
    {
        /// <summary>
        /// __Id is transient and has FieldIndex -2, apart from the indexed data fields; reading it
        /// calls GetId while writing stores into __id, so setting "" makes the getter fall back to
        /// Name again.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 0x08)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
		}
        [Hash(1311829619)]
        [EbxFieldMeta(115, 0x18)]
        [FieldIndex(0)]
        public CString Name
        {
            get { return _Name; }
            set { _Name = value; }
		}
        [Hash(-1117346553)]
        [EbxFieldMeta(0x4085, 0x20)]
        [FieldIndex(2)]
        public EffectParameterScopeType ParamScope
        {
            get { return _ParamScope; }
            set { _ParamScope = value; }
		}
        [Hash(754479136)]
        [EbxFieldMeta(0x4085, 0x24)]
        [FieldIndex(1)]
        public EffectParameterType ParamType
        {
            get { return _ParamType; }
            set { _ParamType = value; }
		}
        protected CString __id;
        protected CString _Name;
        protected EffectParameterScopeType _ParamScope;
        protected EffectParameterType _ParamType;
		
		/// <summary>
		/// Virtual so subclasses can replace the rule; GetType() gives the runtime type, so a
		/// subclass without an override reports its own class name. Example: with __id empty and
		/// Name "Glow" it returns "Glow".Sanitize(); with both empty and the flag off it returns
		/// "EffectParameter".
		/// </summary>
		protected virtual CString GetId()
		{
            if (__id != "")
            {
                return __id;
            }
            else if (_Name != "")
            {
                return _Name.Sanitize();
            }
			else if (GlobalAttributes.DisplayModuleInClassId)
			{
				var metaData = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A missing attribute or an empty Namespace falls through to the bare type name
				// even when the flag is set.
				if (metaData != null && metaData.Namespace != "")
				{
					return metaData.Namespace + "." + GetType().Name;
				}
			}
            return GetType().Name;
		}
    }
}
