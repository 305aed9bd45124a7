/*
 * A record of five fields: a texture name hash, two ParamDbKeyData keys, a parameter block handle
 * and a one-byte flag field. The properties are plain pass-throughs that do no validation. Equals
 * and GetHashCode cover all five fields, so two instances that compare equal also hash alike. The
 * three reference fields start as fresh instances, so a new object holds no nulls until a setter
 * is given one.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 16, "RalreLinCommon")]
	[Guid("1539695f-5e80-6112-c232-40d16f8ae225"), Hash(-1557933337)]
	public class RuntimeTextureOverrideStaticState
	{
		protected uint _TextureNameHash;
		protected ParamDbKeyData _ParamKeyES = new ParamDbKeyData();
		protected byte _FieldFlagChanged0;
		protected ParamDbKeyData _ParamNameHash = new ParamDbKeyData();
		protected ParamDbBlockHandle _ParameterBlock = new ParamDbBlockHandle();

		#region Properties
		[Hash(-795267181), FieldIndex(0)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		public uint TextureNameHash
		{
			get
			{
				return this._TextureNameHash;
			}
			set
			{
				this._TextureNameHash = value;
			}
		}

		[Hash(-628423546), FieldIndex(3)]
		[EbxFieldMeta(16418, 16, null, false, 0)]
		public ParamDbKeyData ParamKeyES
		{
			get
			{
				return this._ParamKeyES;
			}
			set
			{
				this._ParamKeyES = value;
			}
		}

		[Hash(20281195), FieldIndex(4)]
		[EbxFieldMeta(16579, 4, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		[Hash(20412335), FieldIndex(1)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		public ParamDbKeyData ParamNameHash
		{
			get
			{
				return this._ParamNameHash;
			}
			set
			{
				this._ParamNameHash = value;
			}
		}

		[Hash(-1436850110), FieldIndex(2)]
		[EbxFieldMeta(34, 48, null, false, 0)]
		public ParamDbBlockHandle ParameterBlock
		{
			get
			{
				return this._ParameterBlock;
			}
			set
			{
				this._ParameterBlock = value;
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Only another RuntimeTextureOverrideStaticState can be equal, and a subclass instance
		/// also passes the is check. The numeric fields compare directly. The two keys go through
		/// object.Equals, so a null matches only a null, and the block handle is compared with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeTextureOverrideStaticState))
			{
				return false;
			}

			RuntimeTextureOverrideStaticState d = (RuntimeTextureOverrideStaticState)obj;
			return
				this._TextureNameHash == d._TextureNameHash &&
				this._FieldFlagChanged0 == d._FieldFlagChanged0 &&
				object.Equals(this._ParamKeyES, d._ParamKeyES) &&
				object.Equals(this._ParamNameHash, d._ParamNameHash) &&
				this._ParameterBlock == d._ParameterBlock;
		}

		public override int GetHashCode()
		{
			// FNV-1 style fold: the seed Init*Prime is XORed with the first field, and each later
			// step multiplies by Prime before it XORs, because * binds tighter than ^. Reordering
			// the lines changes every hash, so keep the set of fields in step with Equals. A
			// nested field set to null through a property throws here.
			int hash = unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this._TextureNameHash.GetHashCode());
			hash = hash * FNV1Hash.Prime ^ this._FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._ParamKeyES.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._ParamNameHash.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._ParameterBlock.GetHashCode();
			return hash;
		}
		#endregion
	}
}
