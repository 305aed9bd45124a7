/*
 * Configures an entity list provider that pairs a source entity list with a condition and a
 * ReturnFirst flag. All three are stored as plain properties, and nothing is evaluated in this
 * class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
    [GuidAttribute("6d152f4d-714f-d84f-5852-fa54d2bed3b2")]
    [HashAttribute(-1054631053)]
    public class EntityListProvider_ConditionalFilter : EntityListProvider
    {
        /// <summary>
        /// Field metadata types EntityList as an EntityListProvider reference and Condition as a
        /// BoolProvider reference. Since this class is itself an EntityListProvider, one filter can
        /// point at another as its source list.
        /// </summary>
        protected PointerRef _EntityList;
        protected PointerRef _Condition;
        /// <summary>
        /// ReturnFirst starts false until it is set.
        /// </summary>
        protected bool _ReturnFirst = false;

        [HashAttribute(-456020644)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityListProvider), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef EntityList 
        { 
            get
            {
                return _EntityList;
            }
        
            set
            {
                _EntityList = value;
            }
        }

        [HashAttribute(1287583259)]
        [EbxFieldMetaAttribute(49, 32, typeof(BoolProvider), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Condition 
        { 
            get
            {
                return _Condition;
            }
        
            set
            {
                _Condition = value;
            }
        }

        [HashAttribute(-1942447504)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool ReturnFirst 
        { 
            get
            {
                return _ReturnFirst;
            }
        
            set
            {
                _ReturnFirst = value;
            }
        }
    }
}
