/*
 * Stores an AssetName string and an int, plus a transient __Id, as a DataContainer subclass.
 * Reading __Id calls GetId, which returns the stored id when one is set and otherwise builds a
 * name from the class, so a value written through __Id's setter may read back differently.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballSLCShared")]
    [Guid("e8b917fd-0744-c2f0-3360-d2f0ce04d27e")]
    public class FootballSLCAnimatableWrapperEntityBlueprintCreatorParameters : DataContainer
    {
	    public FootballSLCAnimatableWrapperEntityBlueprintCreatorParameters():base(){}
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient, FieldIndex(-2)]
        public CString __Id { 
		    // Does not return __id directly; it goes through the virtual GetId, which subclasses
		    // may override.
		    get { return GetId(); }
		    set {
                __id = value;
            }
	    }
        /// <summary>
        /// An empty CString here is what makes GetId fall back to a name built from the type.
        /// </summary>
        protected CString __id = new CString();
	    protected CString _AssetName = new CString(); 
        [EbxFieldMeta(8307, 24, null, false, 0)]
        [FieldIndex(0), Hash(975773265)]
        public CString AssetName { 
            get { return _AssetName; } 
		    set { 
				   _AssetName = value;
			}
        }
	    protected int _BlueprintIntField; 
        [FieldIndex(1), Hash(876253323)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        public int BlueprintIntField { 
            get { return _BlueprintIntField; } 
		    set { 
				   _BlueprintIntField = value;
			}
        }
        /// <summary>
        /// Example: with no id stored and DisplayModuleInClassId on, an attribute Namespace of
        /// "FootballSLCShared" gives "FootballSLCShared." followed by the runtime type name; with
        /// the flag off, the type name alone.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Guards against a missing attribute or an empty Namespace, either of which
                    // falls through to the plain type name.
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
