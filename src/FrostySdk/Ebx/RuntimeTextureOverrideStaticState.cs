/*
 * Groups a parameter database key, a texture name hash, a byte flag and a shader parameter block
 * handle, with value equality over all four. Both reference-type fields start as new instances, so
 * a freshly built object can be hashed without setting anything first.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 32, "RalreLinCommon")]
	[Guid("1539695f-5e80-6112-c232-40d16f8ae225")]
	public class RuntimeTextureOverrideStaticState
	{
		#region -- Fields --

		protected ParamDbKeyData _ParamKey = new ParamDbKeyData();
		protected uint _TextureNameHash;
		protected Byte _FieldFlagChanged0;
		protected ShaderParameterBlockHandle _ParamBlockHandle = new ShaderParameterBlockHandle();

		#endregion

		#region -- Properties --

		/// <summary>
		/// Every property has a public setter and feeds the hash, so changing one after the object
		/// is placed in a hash set or used as a dictionary key leaves it filed under its old hash.
		/// </summary>
		[Hash(298518993), FieldIndex(1), EbxFieldMeta(16418, 0, null, false, 0)]
		public ParamDbKeyData ParamKey
		{
			get => _ParamKey;
			set => _ParamKey = value;
		}
		[Hash(737571640), FieldIndex(0), EbxFieldMeta(24835, 16, null, false, 0)]
		public uint TextureNameHash
		{
			get => _TextureNameHash;
			set => _TextureNameHash = value;
		}
		[Hash(-673607336), FieldIndex(3), EbxFieldMeta(24771, 20, null, false, 0)]
		public Byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[Hash(236144564), FieldIndex(2), EbxFieldMeta(34, 22, null, false, 0)]
		public ShaderParameterBlockHandle ParamBlockHandle
		{
			get => _ParamBlockHandle;
			set => _ParamBlockHandle = value;
		}
		#endregion
		/// <summary>
		/// ParamBlockHandle is compared with ==; ParamKey and the primitive fields use Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeTextureOverrideStaticState))
				return false;
			RuntimeTextureOverrideStaticState val = (RuntimeTextureOverrideStaticState)obj;
			return object.Equals(ParamKey, val.ParamKey) && TextureNameHash.Equals(val.TextureNameHash) && FieldFlagChanged0.Equals(val.FieldFlagChanged0) && ParamBlockHandle == val.ParamBlockHandle;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// ParamKey and ParamBlockHandle are dereferenced here, so both must be non-null
				// when hashing, whereas Equals accepts a null ParamKey through object.Equals.
				hash = hash * FNV1Hash.Prime ^ ParamKey.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ TextureNameHash.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ParamBlockHandle.GetHashCode();
				return hash;
			}
		}
	}
}
