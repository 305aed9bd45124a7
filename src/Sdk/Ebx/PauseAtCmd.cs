/*
 * Wraps one AiTimeData and gives the class value equality: two instances are equal when their
 * PauseAtTime values are equal. The hash mixes a fixed FNV seed with that value's hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 8, "TormetroGPBaseShared")]
    [Guid("5ebbe981-4697-7436-7338-f5d586d80e4b")]
    [Hash(1576881163)]
    public class PauseAtCmd
    {
        /// <summary>
        /// Starts set, so GetHashCode can call PauseAtTime.GetHashCode directly. Setting it to null
        /// later would make that call throw.
        /// </summary>
        protected AiTimeData _PauseAtTime = new AiTimeData();

        [Hash(-124162851), FieldIndex(0), EbxFieldMeta(16418, 0, null, false, 0)]
        public AiTimeData PauseAtTime { get => _PauseAtTime; set => _PauseAtTime = value; }

        public override bool Equals(object obj)
        {
            if (obj is null || !(obj is PauseAtCmd o)) return false;
            // Equality compares the AiTimeData by value through its own Equals.
            return object.Equals(PauseAtTime, o.PauseAtTime);
        }
        public override int GetHashCode()
        {
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PauseAtTime.GetHashCode();
        }
    }
}
