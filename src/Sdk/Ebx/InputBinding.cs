/*
 * Stores two CString values, InputGesture and CommandUri, and an AllowRepeat flag on a
 * DataContainer, plus an id whose getter is computed by GetId. The strings are stored and returned
 * unchanged; nothing here parses or checks them.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "App")]
    [Guid("4b1179e6-f362-200a-6d91-6f692efa603b")]
    [Hash(-1515609090)]
    public class InputBinding : DataContainer
    {
        protected CString __id;
        protected CString _InputGesture;
        protected CString _CommandUri;
        protected bool _AllowRepeat;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id 
        { 
                get
                {
                    // Returns GetId's result, so the value read can differ from the one last
                    // written when that value was empty.
                    return GetId();

                }
                set
                {
                    __id = value;
                }
        }
        [Hash(-227709547)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString InputGesture 
        { 
                get
                {
                    return _InputGesture;
                }
                set
                {
                    // Kept as given, with no parsing or validation.
                    _InputGesture = value;
                }
        }
        [Hash(823191284)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString CommandUri 
        { 
                get
                {
                    return _CommandUri;
                }
                set
                {
                    _CommandUri = value;
                }
        }
        [Hash(-366195878)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(2)]
        public bool AllowRepeat 
        { 
                get
                {
                    return _AllowRepeat;
                }
                set
                {
                    _AllowRepeat = value;
                }
        }
        protected virtual CString GetId()
		{
			// An empty stored id triggers the fallback; otherwise the explicit id is returned
			// untouched.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reflection runs again on each call. With a non-empty attribute Namespace,
					// the result is the Namespace, a dot, then the runtime type name.
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
    }
}
