/*
 * Defines a data container with two integer settings, a banter type and a team side, plus an Id
 * whose getter computes a name when none is stored. Reads of __Id go through GetId while writes
 * store the raw value. Setting "" therefore brings back the computed name, and whether that name
 * carries the module prefix depends on the global DisplayModuleInClassId switch at the moment of
 * each read.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared")]
    [Guid("e6636687-80ed-ca36-dafe-486cd7d17a66")]
    [Hash(1701721823)]
    public class FUTTeamBanter : DataContainer
    {
        protected CString __id;
        protected int _TeamBanterType;
        protected int _TeamSide;

        /// <summary>
        /// Getter and setter are asymmetric: the value read back can differ from the value last
        /// written.
        /// </summary>
        [IsTransient]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// An empty stored id falls back to the class name, optionally prefixed by the module, e.g.
        /// "TormetroBroadcastingShared.FUTTeamBanter".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if(GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Guards against a type with no EbxClassMetaAttribute or an empty Namespace,
                    // falling through to the bare class name rather than producing a name with a
                    // leading dot.
                    if(metaAttribute != null && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        
        [FieldIndex(0)]
        [Hash(-678051325)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        public int TeamBanterType { get => _TeamBanterType; set => _TeamBanterType = value; }
        
        [FieldIndex(1)]
        [Hash(892484179)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        public int TeamSide { get => _TeamSide; set => _TeamSide = value; }
    }
}
