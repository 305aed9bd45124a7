/*
 * Holds three typed references on an AntAsset: a bank pointer asset, a default proxy bank and a
 * default asset. ProxyControllerAsset declares two fields with the same names and Hash values. The
 * class only stores the references and does no resolving itself.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "AnimationContextDB")]
	[Guid("9a2bb5f0-6831-bbb2-dc79-c3ee18711de2")]
	[TypeInfoGuid("bbb26831-79dc-eec3-1871-1de2d167e17a")]
	[Hash(1310613410)]
	public class ProxyAsset : AntAsset
	{
		protected PointerRef _BankPointerAsset;
		protected PointerRef _DefaultProxyBankAsset;
		/// <summary>
		/// The declared target type AntAsset is also this class's own base, so it can name another
		/// ProxyAsset.
		/// </summary>
		protected PointerRef _DefaultAsset;

		[Hash(926711740)][EbxFieldMeta(49, 48, typeof(BankPointerAsset), false, 0)][FieldIndex(1)]
		public PointerRef BankPointerAsset
		{
			get
			{
				return _BankPointerAsset;
			}

			set
			{
				_BankPointerAsset = value;
			}
		}

		[Hash(1173569799)][EbxFieldMeta(49, 56, typeof(ProxyBankAsset), false, 0)][FieldIndex(2)]
		public PointerRef DefaultProxyBankAsset
		{
			get
			{
				return _DefaultProxyBankAsset;
			}

			set
			{
				_DefaultProxyBankAsset = value;
			}
		}

		[Hash(1231398973)][EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)][FieldIndex(3)]
		public PointerRef DefaultAsset
		{
			get
			{
				return _DefaultAsset;
			}

			set
			{
				_DefaultAsset = value;
			}
		}
	}
}
