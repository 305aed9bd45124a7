/*
 * Pairs a head mesh name with a uint skin colour and gives the pair value equality, so separate
 * instances with matching fields compare equal.
 */
using System;
using System.Xml.Serialization;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "FootballShared")]
    [Guid("e78b2126-8e87-a7a1-a3de-e2955df86f00")]
    [TypeInfoGuid("a7a18e87-dea3-95e2-5df8-6f00034fdb13")]
    [Hash(-392495358)]
    public class HeadEntry
    {
        protected CString _HeadMesh;
        protected uint _SkinColor;

        [Hash(-465525064)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString HeadMesh { get { return _HeadMesh; } set { _HeadMesh = value; } }

        [Hash(1332757735)]
        [EbxFieldMeta(24835, 8, null, false, 0)]
        [FieldIndex(1)]
        public uint SkinColor { get { return _SkinColor; } set { _SkinColor = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HeadEntry))
                return false;

            HeadEntry o = (HeadEntry)obj;
            // Mesh names are compared as strings after conversion, so equal text matches, and
            // SkinColor must be numerically identical.
            return (String)HeadMesh == (String)o.HeadMesh && SkinColor == o.SkinColor;
        }
        
        public override int GetHashCode()
        {
            // Mixes the fields in a fixed order: a seed times FNV1Hash.Prime, XOR the mesh hash,
            // times the prime again, then XOR the colour hash. Unchecked lets the multiplications
            // wrap, and the cast keeps the low 32 bits.
            return unchecked((int)((((2166136261 * FNV1Hash.Prime) ^ HeadMesh.GetHashCode()) * FNV1Hash.Prime) ^ SkinColor.GetHashCode()));
        }
    }
}
