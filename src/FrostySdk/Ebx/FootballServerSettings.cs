/*
 * Holds three CString service names and a LoginEnvironmentNames value as a DataContainer subclass,
 * plus a transient __Id. The string and enum properties are plain get/set wrappers over protected
 * fields. __Id is the one property that computes on read: its getter calls GetId, which falls back
 * to a name built from the class when no id has been stored. Writing __Id stores the value
 * unchanged, so reading it back matches the write only when the written value is not empty.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballServerSettings")]
    [Guid("c0c144a2-f739-25eb-8a75-c0cd322087c9")]
    public class FootballServerSettings : DataContainer
    {
	    public FootballServerSettings():base(){}
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient, FieldIndex(-2)]
        public CString __Id { 
		    // Calls the virtual GetId instead of returning __id, so an override in a subclass
		    // changes what every reader of __Id gets.
		    get { return GetId(); }
		    set {
                __id = value;
            }
	    }
        /// <summary>
        /// Starts as an empty CString, which makes GetId build the type-based name until a
        /// non-empty id is assigned.
        /// </summary>
        protected CString __id = new CString();
	    /// <summary>
	    /// All three service-name strings start as new CString objects, so reads on a fresh
	    /// instance are never null.
	    /// </summary>
	    protected CString _DefaultServiceName = new CString(); 
        [EbxFieldMeta(8307, 24, null, false, 0)]
        [FieldIndex(0), Hash(-1231883393)]
        public CString DefaultServiceName { 
            get { return _DefaultServiceName; } 
		    set { 
				   _DefaultServiceName = value;
			}
        }
	    protected CString _DefaultAccessTrialServiceName = new CString(); 
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndex(1), Hash(1706812986)]
        public CString DefaultAccessTrialServiceName { 
            get { return _DefaultAccessTrialServiceName; } 
		    set { 
				   _DefaultAccessTrialServiceName = value;
			}
        }
	    protected CString _DefaultEAAccessServiceName = new CString(); 
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(2), Hash(140840100)]
        public CString DefaultEAAccessServiceName { 
            get { return _DefaultEAAccessServiceName; } 
		    set { 
				   _DefaultEAAccessServiceName = value;
			}
        }
	    /// <summary>
	    /// Has no initializer, so it holds the enum's zero value until set; the setter accepts any
	    /// value of the enum type without checking it.
	    /// </summary>
	    protected LoginEnvironmentNames _ServiceEnvironment; 
        [EbxFieldMeta(24709, 48, null, false, 0)]
        [FieldIndex(3), Hash(-2070287001)]
        public LoginEnvironmentNames ServiceEnvironment { 
            get { return _ServiceEnvironment; } 
		    set { 
				   _ServiceEnvironment = value;
			}
        }
        /// <summary>
        /// Example: with nothing stored, DisplayModuleInClassId set and an attribute Namespace of
        /// "FootballServerSettings", the result is "FootballServerSettings.FootballServerSettings";
        /// with the flag cleared, it is "FootballServerSettings".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // The attribute lookup happens only when this global flag is on; otherwise the id
                // is just the runtime type name.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace skips the prefix and falls through
                    // to the plain type name below.
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id;
        }
    }
}
