/*
 * Declares a data container with one pointer field and an Id annotation. Reading __Id goes through
 * GetId, which falls back to a name built from the runtime type and its class metadata when no id
 * was set.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("169ad85b-a2e5-3cb9-7043-f47e1101bd7a")]
    [HashAttribute(-693955387)]
    public class EndPlayEvaluationLastRedCardData : DataContainer
    {
        protected CString __id;
        protected PointerRef _RedCardedPlayer; // Offset: 24, Flags: 49

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // The getter does not return __id directly, so after the setter stores an empty id,
            // reads return the derived name instead.
            get
            {
				return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// EbxFieldMeta names a target type, but the property stores and returns any PointerRef
        /// without checking it against that type.
        /// </summary>
        [HashAttribute(-1377742665)]
        [EbxFieldMeta(49, 24, typeof(FrostbitePlayerLoadPlayer), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef RedCardedPlayer
        {
            get
            {
                return _RedCardedPlayer;
            }
            set
            {
                _RedCardedPlayer = value;
            }
        }
		
		/// <summary>
		/// With an empty id, returns the class name, prefixed by the meta namespace when the global
		/// option is on and the namespace is not empty. Example:
		/// "TORMETROGameModesShared.EndPlayEvaluationLastRedCardData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass reports its own name, and
					// the attribute lookup runs on that subclass.
					EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
					{
						return classAttr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			} 
			return __id;
		}
    }
}
