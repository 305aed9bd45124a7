/*
 * Holds a parameter name and three float values (default, minimum, maximum), with field-by-field
 * equality and an FNV-style hash. The properties pass straight through to protected fields, and
 * the setters do not check that CurveMin stays below CurveMax or that CurveDefault lies between
 * them.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "AudioLegacy")]
    [GuidAttribute("e4bde4ec-3014-6a40-3d58-cae80db64ce7")]
    [HashAttribute(553224358)]
    public class CurveExtentProperties
    {
        /// <summary>
        /// CString field; Equals compares it through CString's ==, so two distinct CString objects
        /// with the same text compare equal.
        /// </summary>
        protected CString _ParameterName;
        protected float _CurveDefault;
        protected float _CurveMin;
        protected float _CurveMax;
        
        /// <summary>
        /// FieldIndexAttribute order (name 0, min 1, max 2, default 3) differs from declaration
        /// order, which follows the second EbxFieldMetaAttribute argument. Moving a member changes
        /// neither its index nor its place in Equals and the hash.
        /// </summary>
        [HashAttribute(-94586065)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString ParameterName
        {
            get
            {
                return this._ParameterName;
            }
            set
            {
                this._ParameterName = value;
            }
        }
        
        [HashAttribute(1406180076)]
		[EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float CurveDefault
        {
            get
            {
                return this._CurveDefault;
            }
            set
            {
                this._CurveDefault = value;
            }
        }
        
        [HashAttribute(-1900030173)]
		[EbxFieldMetaAttribute(16691, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float CurveMin
        {
            get
            {
                return this._CurveMin;
            }
            set
            {
                this._CurveMin = value;
            }
        }
        
        [HashAttribute(-1944979645)]
		[EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float CurveMax
        {
            get
            {
                return this._CurveMax;
            }
            set
            {
                this._CurveMax = value;
            }
        }
        /// <summary>
        /// A NaN in any float field makes this return false even when obj is this same instance,
        /// because float == is false for NaN; a subclass instance passes the as cast and is
        /// compared on these four fields alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            CurveExtentProperties other = obj as CurveExtentProperties;
            if (other == null)
            {
                return false;
            }
            return this.ParameterName == other.ParameterName
                && this.CurveDefault == other.CurveDefault
                && this.CurveMin == other.CurveMin
                && this.CurveMax == other.CurveMax;
        }
        /// <summary>
        /// Fields are folded in Equals order: h = Init*Prime, then h = (h ^ hash(ParameterName)) *
        /// Prime, and the same for CurveDefault and CurveMin; the result is h ^ hash(CurveMax) with
        /// no final multiply, since * binds tighter than ^.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
                ^ this.ParameterName.GetHashCode()) * FNV1Hash.Prime
                ^ this.CurveDefault.GetHashCode()) * FNV1Hash.Prime
                ^ this.CurveMin.GetHashCode()) * FNV1Hash.Prime
                ^ this.CurveMax.GetHashCode();
        }
    }
}
