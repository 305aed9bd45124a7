/*
 * Carries a single unsigned mask. Instances are equal exactly when their masks are equal, and the
 * hash XORs the mask's hash into a fixed seed, so equal masks always hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "Input")]
    [Guid("2b8681de-8628-93a2-35d5-78d2f1ce3a03")]
    [Hash(-1759777324)]
    public class PlayerIdUpdatedEvent
    {
        protected uint _IdMask;
        
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [Hash(625869382)]
        [FieldIndex(0)]
        public uint IdMask
        {
            get => _IdMask;
            set => _IdMask = value;
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerIdUpdatedEvent))
            {
                return false;
            }
            PlayerIdUpdatedEvent val = (PlayerIdUpdatedEvent)obj;
            return IdMask == val.IdMask;
        }
        public override int GetHashCode()
        {
            // uint.GetHashCode returns the mask's own bits, so two masks that differ in one bit
            // give hashes that differ in that same bit.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ IdMask.GetHashCode();
        }
    }
}
