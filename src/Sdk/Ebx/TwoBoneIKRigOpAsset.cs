/*
 * A rig operation asset that points to one TwoBoneIKChainListAsset, a FloatAsset profile and a
 * PointerAsset states pointer. Each is stored as a plain pointer reference with pass-through
 * accessors and no checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x08, 0x20, "AnimationCommon")]
	[Guid("0133ccaf-b141-9d07-b13f-f6cc49355dce")]
	[TypeInfoGuid("9d07b141-3fb1-ccf6-4935-5dce90d6ee3b")]
	[Hash(-285184174)]
	public class TwoBoneIKRigOpAsset : RigOpAsset
	{
		/// <summary>
		/// Holds a single chain-list reference, whereas TwoBoneIKFeatureAsset holds a whole list of
		/// them.
		/// </summary>
		[Hash(1343619686)]
		[EbxFieldMeta(0x31, 0x28, typeof(TwoBoneIKChainListAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef ChainList
		{
			get
			{
				return _ChainList;
			}
			set
			{
				_ChainList = value;
			}
		}
		[Hash(-564618636)]
		[EbxFieldMeta(0x31, 0x30, typeof(FloatAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Profile
		{
			get
			{
				return _Profile;
			}
			set
			{
				_Profile = value;
			}
		}
		/// <summary>
		/// Typed to PointerAsset, so this field refers to another pointer-holding asset rather than
		/// to a concrete data asset.
		/// </summary>
		[Hash(-149736768)]
		[EbxFieldMeta(0x31, 0x38, typeof(PointerAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef StatesPtr
		{
			get
			{
				return _StatesPtr;
			}
			set
			{
				_StatesPtr = value;
			}
		}
		/// <summary>
		/// None of the three fields is checked against the others, so each can be set or left unset
		/// on its own.
		/// </summary>
		protected PointerRef _ChainList;
		protected PointerRef _Profile;
		protected PointerRef _StatesPtr;
	}
}
