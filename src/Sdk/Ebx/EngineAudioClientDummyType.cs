/*
 * Declares a data container with no data fields, only the Id annotation, whose getter defers to
 * GetId to supply a name when none was set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "AudioClient")]
    [GuidAttribute("adcf2cda-79af-4181-77db-84de8b804285")]
    [HashAttribute(-1290343318)]
    public class EngineAudioClientDummyType : DataContainer
    {
        protected CString __id;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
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
		/// With an empty id and the module option on, this yields
		/// "AudioClient.EngineAudioClientDummyType"; with the option off, it yields just
		/// "EngineAudioClientDummyType".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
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
