/*
 * Defines a container with three integer settings, a POI value, a team side and a type, plus the
 * computed __Id. These are plain ints, unlike FUTVanityDataPopulatorObject, which types its slot
 * and presentation as enums, so any integer, negatives included, is accepted here. TeamSide
 * carries the same Hash as FUTTeamBanter.TeamSide.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
    [Guid("690e379b-8558-e71f-10bb-280fbf98da7d")]
    [Hash(-1858208665)]
    public class FUTVanityStory : DataContainer
    {
        protected CString __id;
        protected int _VanityPoi;
        protected int _TeamSide;
        protected int _VainityType;

        [IsTransient]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// A non-empty stored id always wins and only an empty one is replaced. The prefix comes
        /// from this class's own attribute, giving "TormetroBroadcastingShared.FUTVanityStory" when
        /// the global switch is on.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if(GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if(metaAttribute != null && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        
        [FieldIndex(2)]
        [Hash(768495674)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        public int VanityPoi { get => _VanityPoi; set => _VanityPoi = value; }
        
        [FieldIndex(0)]
        [Hash(892484179)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        public int TeamSide { get => _TeamSide; set => _TeamSide = value; }
        
        [FieldIndex(1)]
        [Hash(-1348183456)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        public int VainityType { get => _VainityType; set => _VainityType = value; }
    }
}
