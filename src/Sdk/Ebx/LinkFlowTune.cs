/*
 * Stores two tuning values, a uint MaxSimultaneous and a float DelayBeforeNextUser, plus an Id
 * whose getter falls back to a name built from the class when no id was set. The __Id property
 * sends every read through GetId, which does the fallback, while its setter writes the field
 * directly. Assigning a value equal to the empty string therefore brings back the derived name on
 * the next read.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, @"PathfindingShared")]
    [GuidAttribute(@"2ce73d4b-c3d3-4de6-52be-9a4c255e01e0")]
    [HashAttribute(1597748717)]
    public class LinkFlowTune : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        
        protected uint _MaxSimultaneous;
        
        protected float _DelayBeforeNextUser;
        
        [DisplayNameAttribute(@"Id")]
        [CategoryAttribute(@"Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [IsTransientAttribute]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        
        [FieldIndexAttribute(0)]
        [HashAttribute(217211521)]
        [EbxFieldMetaAttribute(16643, 24, null, false, 0)]
        public uint MaxSimultaneous
        {
            get => _MaxSimultaneous;
            set => _MaxSimultaneous = value;
        }
        
        [FieldIndexAttribute(1)]
        [HashAttribute(1176364388)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        public float DelayBeforeNextUser
        {
            get => _DelayBeforeNextUser;
            set => _DelayBeforeNextUser = value;
        }
        
        protected virtual CString GetId()
        {
            // When __id compares equal to the empty string, the id is derived. If
            // GlobalAttributes.DisplayModuleInClassId is on and the class attribute has a
            // non-empty Namespace, this type yields "PathfindingShared.LinkFlowTune"; otherwise it
            // yields just "LinkFlowTune".
            if (__id == @"")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classAttr != null && classAttr.Namespace != @"")
                    {
                        return classAttr.Namespace + @"." + GetType().Name;
                    }
                }
                
                return GetType().Name;
            }
            
            return __id;
        }
    }
}
