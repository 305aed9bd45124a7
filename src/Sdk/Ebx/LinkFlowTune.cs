using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// The id here resolves the same way as in the other DataContainer types: a stored value wins,
    /// otherwise the type name is used, with the namespace added when the module flag is on.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 16, @"PathfindingShared")]
    [global::GuidAttribute(@"2ce73d4b-c3d3-4de6-52be-9a4c255e01e0")]
    [global::HashAttribute(1597748717)]
    public class LinkFlowTune : global::Sdk.Ebx.DataContainer
    {
        protected global::Sdk.CString __id;
        
        /// <summary>
        /// MaxSimultaneous is unsigned, so it can never hold a negative value.
        /// </summary>
        protected uint _MaxSimultaneous;
        
        protected float _DelayBeforeNextUser;
        
        [global::DisplayNameAttribute(@"Id")]
        [global::CategoryAttribute(@"Annotations")]
        [global::FieldIndexAttribute(-2)]
        [global::EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [global::IsTransientAttribute]
        public global::Sdk.CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        
        /// <summary>
        /// MaxSimultaneous sits at offset 24 and DelayBeforeNextUser at 28, the first slots after
        /// the base data.
        /// </summary>
        [global::FieldIndexAttribute(0)]
        [global::HashAttribute(217211521)]
        [global::EbxFieldMetaAttribute(16643, 24, null, false, 0)]
        public uint MaxSimultaneous
        {
            get => _MaxSimultaneous;
            set => _MaxSimultaneous = value;
        }
        
        /// <summary>
        /// DelayBeforeNextUser is a float with no range check here, so negative values are accepted
        /// as they are set.
        /// </summary>
        [global::FieldIndexAttribute(1)]
        [global::HashAttribute(1176364388)]
        [global::EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        public float DelayBeforeNextUser
        {
            get => _DelayBeforeNextUser;
            set => _DelayBeforeNextUser = value;
        }
        
        /// <summary>
        /// With the module flag on, an unnamed instance gets the id
        /// "PathfindingShared.LinkFlowTune", taken from the namespace in the class metadata.
        /// </summary>
        protected virtual global::Sdk.CString GetId()
        {
            if ((string)__id == @"")
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    global::EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
                    if (classAttr != null && classAttr.Namespace != @"")
                    {
                        return classAttr.Namespace + @"." + GetType().Name;
                    }
                }
                
                // This plain type-name fallback is also used when the class metadata carries an
                // empty namespace.
                return GetType().Name;
            }
            
            return __id;
        }
    }
}
