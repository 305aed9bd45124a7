/*
 * Holds a material's static state as a change-flag byte and a mesh variation handle, with its own
 * Equals and an FNV-style hash over both. Attributes on the class and on each property supply its
 * EBX class and field metadata.
 */
using System;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type Appearance/MeshMaterialStaticState
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0022,4,4,"Appearance")]
    [GuidAttribute("a3dc76c2-27e5-ce42-4837-a622fbc4950e")]
    [HashAttribute(-1636135529)]
    public class MeshMaterialStaticState
    {
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Starts as a new handle so GetHashCode can call MeshVariation.GetHashCode() without a
        /// null check; assigning null through the setter makes GetHashCode throw.
        /// </summary>
        protected MeshVariationHandle _MeshVariation = new MeshVariationHandle();

        [HashAttribute(20281195)]
        [EbxFieldMeta(0x40c3,0x00000000,null,false,0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } } 

        [HashAttribute(-912285299)]
        [EbxFieldMeta(0x0022,0x00000004,null,false,0)]
        [FieldIndex(0)]
        public MeshVariationHandle MeshVariation { get { return _MeshVariation; } set { _MeshVariation = value; } }


        public override bool Equals(Object obj)
        {    
            if(obj == null || !(obj is MeshMaterialStaticState)) return false;
            MeshMaterialStaticState c = (MeshMaterialStaticState)obj;
            // The Object casts make this a reference comparison for MeshVariation, so two states
            // holding separately built handles are unequal even when the handles match.
            return FieldFlagChanged0 == c.FieldFlagChanged0 && (Object)MeshVariation == (Object)c.MeshVariation;
        }

        public override int GetHashCode()
        {            
            unchecked
            {
                int result = FNV1Hash.Init;
                // Byte.GetHashCode returns the byte's value, so a flag of 3 XORs 3 into Init *
                // Prime.
                result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ MeshVariation.GetHashCode();
                return result;
            }
        }
    }
}
#pragma warning restore 1591
#endregion
