using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Array of SimValronoInfo at offset 32, with the same metadata layout as the streaming VALRONO group.
    /// </summary>
    [Guid("5b524a05-d1aa-8251-a360-ee36b7f45099")]
    [EbxClassMeta(49, 8, 24, "HairBase")]
    [Hash(-4619856)]
    public class StrandHairSimValronoGroup : Asset
    {
        #region Fields
        protected List<SimValronoInfo> _SimValrono = new();
        #endregion
        
        #region Properties
        [FieldIndex(1)]
        [Hash(-1721479111)]
        [EbxFieldMeta(68, 32u, typeof(SimValronoInfo), true, 16418)]
        public List<SimValronoInfo> SimValrono { get => _SimValrono; set => _SimValrono = value; }
        #endregion
    }
}
