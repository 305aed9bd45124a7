/*
 * Declares a MonitoredTag subtype that holds one pointer reference and three float settings. Each
 * value is exposed through a property that reads and writes its protected field with no checks.
 */
namespace Sdk.Ebx
{
    [Guid("bd0bcf36-87f1-b04a-7e67-1b9bb97e35de"), EbxClassMeta(48, 8, 56, "AnimationMomentumEngine"), TypeInfoGuid("b04a87f1-677e-9b1b-b97e-35def174ad56"), Hash(136973804)]
    public class KESControlTag : MonitoredTag
    {
        protected PointerRef _KineticEnergySmootherImpl;
        protected float _BlendIn;
        protected float _BlendOut;
        protected float _SmoothingWeight;
        [Hash(-1343836384), EbxFieldMeta(49, 64, typeof(PointerAsset))]
        [FieldIndex(6)]
        public PointerRef KineticEnergySmootherImpl { get => _KineticEnergySmootherImpl; set => _KineticEnergySmootherImpl = value; }
        /// <summary>
        /// The BlendIn, BlendOut and SmoothingWeight setters accept any float, negative or NaN
        /// included, because nothing here enforces a range.
        /// </summary>
        [Hash(-1369101544), EbxFieldMeta(16691, 72)]
        [FieldIndex(7)]
        public float BlendIn { get => _BlendIn; set => _BlendIn = value; }
        [Hash(-1400327536), EbxFieldMeta(16691, 76)]
        [FieldIndex(8)]
        public float BlendOut { get => _BlendOut; set => _BlendOut = value; }
        [Hash(-1833317311), EbxFieldMeta(16691, 80)]
        [FieldIndex(9)]
        public float SmoothingWeight { get => _SmoothingWeight; set => _SmoothingWeight = value; }
    }
}
