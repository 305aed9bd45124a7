/*
 * Holds two CString lists, surface pack names and displacement shapes, and compares instances by
 * list identity. Equals returns true only when both lists are the same List objects as the other
 * instance's. GetHashCode mixes their reference-based hash codes in that same order, so equal
 * instances hash alike.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 0x8, "SportsZALLENIXCraniumShared")]
    [Guid("ad6ebcc6-61e9-38ef-a8ed-7f46a43e7af7")]
    [TypeInfoGuid("38ef61e9-eda8-467f-a43e-7af7c8a729a2")]
    [Hash(1743231134)]
    public class CraniumSurfacePackConfig
    {
        /// <summary>
        /// Both lists start empty. The setters replace them without copying, which is how two
        /// instances can come to share a list.
        /// </summary>
        protected List<CString> _SurfacePackNames = new List<CString>();
        protected List<CString> _DisplacementShapes = new List<CString>();
        
        [Hash(881966846)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x44, 0x0, null, true, 0x73)]
        public List<CString> SurfacePackNames { get => _SurfacePackNames; set => _SurfacePackNames = value; }
        
        [Hash(-1120634287)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x44, 0x8, null, true, 0x73)]
        public List<CString> DisplacementShapes { get => _DisplacementShapes; set => _DisplacementShapes = value; }
        
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (!(obj is CraniumSurfacePackConfig)) return false;
            CraniumSurfacePackConfig o = (CraniumSurfacePackConfig)obj;
            // Two configs with separate lists of identical names are unequal here; only shared
            // list objects match.
            if (!ReferenceEquals(_SurfacePackNames, o.SurfacePackNames)) return false;
            if (!ReferenceEquals(_DisplacementShapes, o.DisplacementShapes)) return false;
            return true;
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;
                h = (h * FNV1Hash.Prime) ^ _SurfacePackNames.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ _DisplacementShapes.GetHashCode();
                return h;
            }
        }
    }
}
