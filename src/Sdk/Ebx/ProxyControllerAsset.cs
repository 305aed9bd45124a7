/*
 * Controller asset that holds a default controller, its init-params tag, a bank pointer, a default
 * proxy bank and a 64-bit identifier. BankPointerAsset and DefaultProxyBankAsset use the same
 * names and Hash values as ProxyAsset's fields. All values are stored without validation.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "AnimationSbu")]
	[Guid("eaf2fc7b-4d14-50a7-d056-3f0fcff82229")]
	[TypeInfoGuid("50a74d14-56d0-0f3f-cff8-22292a437f65")]
	[Hash(1140282658)]
	public class ProxyControllerAsset : ControllerAsset
	{
		/// <summary>
		/// Declared with target type ControllerAsset, the same type this class derives from, so it
		/// can name another ProxyControllerAsset.
		/// </summary>
		protected PointerRef _DefaultControllerRef;
		/// <summary>
		/// Declared with target type Tag rather than an asset type.
		/// </summary>
		protected PointerRef _DefaultControllerInitParams;
		protected PointerRef _BankPointerAsset;
		protected PointerRef _DefaultProxyBankAsset;
		/// <summary>
		/// Signed 64-bit and starts at 0; no uniqueness is enforced here.
		/// </summary>
		protected long _Identifier;

		[Hash(1998399499)][EbxFieldMeta(49, 64, typeof(ControllerAsset), false, 0)][FieldIndex(2)]
		public PointerRef DefaultControllerRef
		{
			get
			{
				return _DefaultControllerRef;
			}

			set
			{
				_DefaultControllerRef = value;
			}
		}

		[Hash(1838430210)][EbxFieldMeta(49, 72, typeof(Tag), false, 0)][FieldIndex(3)]
		public PointerRef DefaultControllerInitParams
		{
			get
			{
				return _DefaultControllerInitParams;
			}

			set
			{
				_DefaultControllerInitParams = value;
			}
		}

		[Hash(926711740)][EbxFieldMeta(49, 80, typeof(BankPointerAsset), false, 0)][FieldIndex(4)]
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

		[Hash(1173569799)][EbxFieldMeta(49, 88, typeof(ProxyBankAsset), false, 0)][FieldIndex(5)]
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

		[Hash(1362692824)][EbxFieldMeta(16659, 96, null, false, 0)][FieldIndex(6)]
		public long Identifier
		{
			get
			{
				return _Identifier;
			}

			set
			{
				_Identifier = value;
			}
		}
	}
}
