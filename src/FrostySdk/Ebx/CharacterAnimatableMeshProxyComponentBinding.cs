/*
 * Holds two AntRef fields, each starting as its own new AntRef, and treats the pair as a value:
 * Equals compares them pairwise and GetHashCode folds their hashes together in declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 40, "JalreToShared")]
	[Guid("6eba5bf3-2efc-3716-c00d-7e853c7b81ff")]
	[ArrayGuid("3d33adb1-3eac-59c1-bcd6-731800e9d654")]
	public class CharacterAnimatableMeshProxyComponentBinding
	{
		protected AntRef _Enable = new AntRef();

		protected AntRef _WriteTransformToAimRotationBone = new AntRef();

		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
		[EbxFieldMeta(41, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef WriteTransformToAimRotationBone
		{
			get
			{
				return _WriteTransformToAimRotationBone;
			}
			set
			{
				_WriteTransformToAimRotationBone = value;
			}
		}
		/// <summary>
		/// Fields are compared with value equality on the AntRef objects. Two bindings are
		/// equal when both fields hold equal AntRef values.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterAnimatableMeshProxyComponentBinding))
			{
				return false;
			}
			CharacterAnimatableMeshProxyComponentBinding other = (CharacterAnimatableMeshProxyComponentBinding)obj;
			if (object.Equals(Enable, other.Enable))
			{
				return object.Equals(WriteTransformToAimRotationBone, other.WriteTransformToAimRotationBone);
			}
			return false;
		}
		public override int GetHashCode()
		{
			// The hash is FNV-1 style. It starts from FNV1Hash.Init, multiplies by the 32-bit FNV
			// prime in long arithmetic, keeps the low 32 bits through the int cast, then XORs in
			// the next field's hash. Because of this, field order changes the result.
			int hash = FNV1Hash.Init;
			hash = (int)(hash * 16777619L) ^ Enable.GetHashCode();
			return (int)(hash * 16777619L) ^ WriteTransformToAimRotationBone.GetHashCode();
		}
	}
}
