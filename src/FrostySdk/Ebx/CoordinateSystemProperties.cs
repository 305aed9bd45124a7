/*
 * ShapeProperties that add a single LinearTransform, exposed through a plain get/set property over
 * a protected field.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.ArrayGuidAttribute("c2c6baf5-f42d-31cf-90a8-ac26f73d5022")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 16, 80, "DiceCommons")]
    [FrostySdk.Attributes.GuidAttribute("03930a4e-a0e3-83d8-9b7c-2cd334515ef1")]
    public class CoordinateSystemProperties : ShapeProperties
    {
        /// <summary>
        /// The getter returns the stored LinearTransform and the setter replaces it. Each new
        /// object starts with its own freshly constructed transform rather than a shared one.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(26660, 16u, null, false, 0)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        public CoordinateSystemProperties() :
            base()
        {
        }
        
        // Fields
        protected LinearTransform _Transform = new LinearTransform();
    }
}
