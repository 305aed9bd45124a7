/*
 * EntityData subclass adding one unsigned handle, CObjHandle, at field index 1 with a plain getter
 * and setter; it overrides neither Equals nor GetHashCode.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "CustomizableObjectShared")]
    [GuidAttribute("2f20856b-2dfa-8df4-f9da-8b1b5c8e40e8")]
    [HashAttribute(1426525147)]
    public class CustomizableObjectReaperData : EntityData
    {
        protected uint _CObjHandle;
        
        [HashAttribute(-234634698)]
		[EbxFieldMetaAttribute(16643, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint CObjHandle
        {
            get
            {
                return this._CObjHandle;
            }
            set
            {
                this._CObjHandle = value;
            }
        }
    }
}
