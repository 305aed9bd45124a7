/*
 * Describes a list source as an ECS component: a BindingObjectAndPathDescription for where the
 * list comes from, plus an integer length stored beside it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "BindingEngine")]
    [Guid("19edf1aa-bc13-ab38-ad1d-1154141c2929")]
    [Hash(970656270)]
    public class ListProviderComponent : EcsComponent
    {
        /// <summary>
        /// Starts as a fresh description, so reads before assignment get an object; the setter
        /// still stores whatever it is given.
        /// </summary>
        protected BindingObjectAndPathDescription _ListSource = new BindingObjectAndPathDescription();
        /// <summary>
        /// Nothing here updates this length when ListSource changes.
        /// </summary>
        protected int _ListLength;

        [Hash(-1800905062), EbxFieldMeta(34, 24u, null, false, 0), FieldIndex(0)]
        public BindingObjectAndPathDescription ListSource
        {
            get
            {
                return _ListSource;
            }
            set
            {
                _ListSource = value;
            }
        }

        [Hash(-224808728), EbxFieldMeta(16627, 80u, null, false, 0), FieldIndex(1)]
        public int ListLength
        {
            get
            {
                return _ListLength;
            }
            set
            {
                _ListLength = value;
            }
        }
    }
}
