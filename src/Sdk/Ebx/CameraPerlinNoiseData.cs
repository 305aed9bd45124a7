/*
 * Holds camera noise settings: two DynamicCameraFloat values and an Enabled flag, each behind a
 * pass-through property. Equals and GetHashCode give value semantics over the same three fields.
 * They compare the nested objects through their own Equals and fold their hash codes in a fixed
 * order.
 */
namespace Sdk.Ebx
{
    
    
    [System.Runtime.InteropServices.GuidAttribute("32b623b6-8dce-8f4b-be35-d12e1b6a180b")]
    [EbxClassMetaAttribute((34), 8, 24, "CamerasShared")]
    [HashAttribute(1375431849)]
    public class CameraPerlinNoiseData
    {
        
        /// <summary>
        /// Both nested values start as new instances, so a freshly built object never holds null
        /// here, but the setters accept null.
        /// </summary>
        protected global::Sdk.Ebx.DynamicCameraFloat _Frequency = new global::Sdk.Ebx.DynamicCameraFloat();
        
        protected global::Sdk.Ebx.DynamicCameraFloat _Magnitude = new global::Sdk.Ebx.DynamicCameraFloat();
        
        protected bool _Enabled;
        
        [HashAttribute(289633748)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute((34), (0), null, false, (0))]
        public global::Sdk.Ebx.DynamicCameraFloat Frequency
        {
            get
            {
                return this._Frequency;
            }
            set
            {
                this._Frequency = value;
            }
        }
        
        [HashAttribute(-774008796)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute((34), (16), null, false, (0))]
        public global::Sdk.Ebx.DynamicCameraFloat Magnitude
        {
            get
            {
                return this._Magnitude;
            }
            set
            {
                this._Magnitude = value;
            }
        }
        
        /// <summary>
        /// FieldIndex numbers run opposite to declaration order (Enabled 0, Magnitude 1, Frequency
        /// 2), while Equals and GetHashCode walk the fields in declaration order.
        /// </summary>
        [HashAttribute(-1377775483)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute((16547), (32), null, false, (0))]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
        
        public CameraPerlinNoiseData()
        {
        }
        
        public override bool Equals(object obj)
        {
            // A null argument, or one that is not a CameraPerlinNoiseData, is unequal, but the is
            // test also lets derived instances through.
            if (((obj == null) 
                        || (obj is CameraPerlinNoiseData) == false))
            {
                return false;
            }
            global::Sdk.Ebx.CameraPerlinNoiseData d = ((global::Sdk.Ebx.CameraPerlinNoiseData)(obj));
            // Static object.Equals counts two null references as equal, and otherwise defers to
            // the nested type's own Equals.
            return ((((object.Equals(this.Frequency, d.Frequency)) 
                        && (object.Equals(this.Magnitude, d.Magnitude))) 
                        && (this.Enabled == d.Enabled)));
        }

        public override int GetHashCode()
        {
            // h = (Init*Prime) ^ Frequency, then h*Prime ^ Magnitude, then h*Prime ^ Enabled (1
            // for true, 0 for false), so swapping Frequency and Magnitude generally changes the
            // result.
            return ((((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this.Frequency.GetHashCode()) * FNV1Hash.Prime) ^ this.Magnitude.GetHashCode()) * FNV1Hash.Prime) ^ this.Enabled.GetHashCode());
        }
    }
}
