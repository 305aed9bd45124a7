/*
 * Extends QueuedDispatcherData with one setting for the size of the read dispatcher's instruction
 * buffer.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "SavedInputsShared")]
    [GuidAttribute("12131de5-8de1-d2ff-4557-73ff74962237")]
    [HashAttribute(1917284039)]
    public class SavedInputsReadDispatcherData : QueuedDispatcherData
    {
        /// <summary>
        /// The value is stored without checks, so zero or any uint up to the maximum is accepted.
        /// </summary>
        [HashAttribute(-844463301)]
        [EbxFieldMetaAttribute(16643, 56u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint InstructionBufferSizeKb
        {
            get
            {
                return _InstructionBufferSizeKb;
            }
            set
            {
                _InstructionBufferSizeKb = value;
            }
        }

        protected uint _InstructionBufferSizeKb;

        public SavedInputsReadDispatcherData()
        {
        }
    }
}
