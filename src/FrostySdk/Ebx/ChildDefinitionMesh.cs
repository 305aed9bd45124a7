/*
 * Holds one Ebx field, AttachOffset, a LinearTransform that starts as a new instance, and bases
 * equality and hashing on that field alone.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(16420, 16, 64, "DiceCommonsShared")]
	[GuidAttribute("86eb69ee-8d63-b9ae-0b60-e519cbe6a5f5")]
	[ArrayGuidAttribute("4748c75f-1192-b821-1432-f25a00822366")]
	public class ChildDefinitionMesh
	{

        /// <summary>
        /// Returns false for null or any object that is not a ChildDefinitionMesh or subclass,
        /// otherwise compares AttachOffset with the == operator.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ChildDefinitionMesh)) return false;
            ChildDefinitionMesh c = (ChildDefinitionMesh)obj;
			return AttachOffset == c.AttachOffset;
		}
        
        /// <summary>
        /// Applies a single FNV-style step, the basis times Prime, XORed with AttachOffset's own
        /// hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is the offset basis as an int.
            int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AttachOffset.GetHashCode();
			return hash;
        }

		protected LinearTransform _AttachOffset = new LinearTransform();
		[EbxFieldMetaAttribute(26660, 0)]
		[FieldIndex(0)]
		public LinearTransform AttachOffset { get { return _AttachOffset; } set { _AttachOffset = value; } }
	
	}

}
