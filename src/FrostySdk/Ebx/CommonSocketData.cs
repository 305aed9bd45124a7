// File was automatically generated
using System; 
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Socket description made of a transform offset, a name string, three integer hashes and one
	/// flag, compared field by field and hashed FNV-style.
	/// </summary>
	[EbxClassMeta(41, 16, 96, "SocketsShared")]
	public class CommonSocketData
	{
		/// <summary>
		/// Declared first but has FieldIndex 1, while SocketNameAssetGUID has index 0, so
		/// declaration order and field order differ here.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(53289, 0, null, false)]
		public LinearTransform TransformOffset
		{
			get => _TransformOffset;
			set => _TransformOffset = value;
		}


		/// <summary>
		/// Held as a CString, not a Guid, so equality is string equality through CString's ==
		/// operator.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 64, null, false)]
		public CString SocketNameAssetGUID
		{
			get => _SocketNameAssetGUID;
			set => _SocketNameAssetGUID = value;
		}


		[FieldIndex(3)]
		[EbxFieldMeta(49405, 68, null, false)]
		public int SocketHash
		{
			get => _SocketHash;
			set => _SocketHash = value;
		}


		[FieldIndex(4)]
		[EbxFieldMeta(49405, 72, null, false)]
		public int BoneNameHash
		{
			get => _BoneNameHash;
			set => _BoneNameHash = value;
		}


		[FieldIndex(5)]
		[EbxFieldMeta(49405, 76, null, false)]
		public int MirroredBoneNameHash
		{
			get => _MirroredBoneNameHash;
			set => _MirroredBoneNameHash = value;
		}


		[FieldIndex(2)]
		[EbxFieldMeta(49325, 80, null, false)]
		public bool ApplyANTRotationCompensation
		{
			get => _ApplyANTRotationCompensation;
			set => _ApplyANTRotationCompensation = value;
		}


		/// <summary>
		/// All six members must match. The hashes and the flag use Equals, while TransformOffset
		/// and the name use their types' == operators.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CommonSocketData))
			{
				return false;
			}
			CommonSocketData val = (CommonSocketData)obj;
			return (TransformOffset == val.TransformOffset && SocketNameAssetGUID == val.SocketNameAssetGUID && SocketHash.Equals(val.SocketHash) && BoneNameHash.Equals(val.BoneNameHash) && MirroredBoneNameHash.Equals(val.MirroredBoneNameHash) && ApplyANTRotationCompensation.Equals(val.ApplyANTRotationCompensation));
		}


		/// <summary>
		/// Runs six rounds from the seed 2166136261: each multiplies the running long by
		/// FNV1Hash.Prime and XORs in the next member's hash, in declaration order. The result is
		/// then truncated to int.
		/// </summary>
		public override int GetHashCode()
		{
			long hashCode = 2166136261;
			hashCode = (hashCode * FNV1Hash.Prime) ^ TransformOffset.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ SocketNameAssetGUID.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ SocketHash.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ BoneNameHash.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ MirroredBoneNameHash.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ ApplyANTRotationCompensation.GetHashCode();
			return (int)hashCode;
		}


		protected LinearTransform _TransformOffset = new LinearTransform();
		protected CString _SocketNameAssetGUID = default;
		protected int _SocketHash;
		protected int _BoneNameHash;
		protected int _MirroredBoneNameHash;
		protected bool _ApplyANTRotationCompensation;
	}
}
