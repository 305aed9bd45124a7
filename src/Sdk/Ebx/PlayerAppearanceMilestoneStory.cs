/*
 * Records a player id and an appearance count in a DataContainer. Its __Id property has a setter
 * that stores into __id and a getter that goes through the virtual GetId. GetId returns the stored
 * id unless it equals an empty string. In that case it builds a name from the runtime type,
 * prefixed with the class attribute's Namespace when the global flag is on.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared")]
    [Guid("3f07743f-229f-2355-5d67-eac38956b457")]
    [HashAttribute(-575901373)]
    public class PlayerAppearanceMilestoneStory : DataContainer
    {
        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8)]
        [FieldIndex(-2)]
        public new CString __Id
        {
            get => this.GetId();
            set => __id = value;
        }

        /// <summary>
        /// Both integers are stored exactly as given, and nothing keeps NumAppearances
        /// non-negative.
        /// </summary>
        protected int _PlayerDBID;
        [Hash(701776748)]
        [EbxFieldMeta(16627, 24)]
        [FieldIndex(0)]
        public int PlayerDBID 
        {
            get => _PlayerDBID;
            set => _PlayerDBID = value;
        }

        protected int _NumAppearances;
        [Hash(549622850)]
        [EbxFieldMeta(16627, 28)]
        [FieldIndex(1)]
        public int NumAppearances 
        {
            get => _NumAppearances;
            set => _NumAppearances = value;
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute moduleAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // With the flag set, this gives
                    // "TormetroBroadcastingShared.PlayerAppearanceMilestoneStory".
                    if (moduleAttr != null && moduleAttr.Namespace != "") return moduleAttr.Namespace + "." + GetType().Name;
                }
                // Reached when the flag is off, or when the attribute is missing or has an empty
                // Namespace.
                return GetType().Name;
            }
            return __id;
        }
    }
}
