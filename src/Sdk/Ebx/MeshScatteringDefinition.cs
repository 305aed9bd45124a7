/*
 * Identifies a mesh scattering definition by one unsigned id, with equality and an FNV-style hash
 * both based on that id. MeshScatteringBaseData holds one as Definition and compares it through
 * this Equals.
 */
using System;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type MeshScatteringBase/MeshScatteringDefinition
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022,4,4,"MeshScatteringBase")]
    [GuidAttribute("743d739e-507d-2a99-b437-07084fb32c4b")]
    [HashAttribute(1553204642)]
    public class MeshScatteringDefinition
    {
        protected UInt32 _id;

        [HashAttribute(1663446398)]
        [EbxFieldMeta(0x4103,0x00000000,null,false,0)]
        [FieldIndex(0)]
        public UInt32 id { get { return _id; } set { _id = value; } }


        public override bool Equals(Object obj)
        {    
            if(obj == null || !(obj is MeshScatteringDefinition)) return false;
            MeshScatteringDefinition c = (MeshScatteringDefinition)obj;
            return id == c.id;
        }

        public override int GetHashCode()
        {            
            unchecked
            {
                int result = FNV1Hash.Init;
                // UInt32.GetHashCode returns the id's bits as an int, so different ids give
                // different hashes; id 5, for example, gives (Init * Prime) ^ 5.
                result = (result * FNV1Hash.Prime) ^ id.GetHashCode();
                return result;
            }
        }
    }
}
#pragma warning restore 1591
#endregion
