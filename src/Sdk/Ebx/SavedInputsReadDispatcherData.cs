namespace Sdk.Ebx
{
    /// <summary>
    /// Queued dispatcher data with a single setting of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "SavedInputsShared")]
    [global::GuidAttribute("12131de5-8de1-d2ff-4557-73ff74962237")]
    [global::HashAttribute(1917284039)]
    public class SavedInputsReadDispatcherData : QueuedDispatcherData
    {
        /// <summary>
        /// The size is given in kilobytes as an unsigned value; zero is not rejected here.
        /// </summary>
        [global::HashAttribute(-844463301)]
        [global::EbxFieldMetaAttribute((ushort)16643, 56u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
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
