/*
 * Holds seven references that bundle the choreography asset groups, with Common pointing to a
 * ChoreoAssetsCommonInterface and the rest to game-state, locomotion, enum, ball, proxy-bank and
 * game-states table assets. Each property is a plain accessor over a protected field, numbered 1
 * to 7, and its EbxFieldMeta value steps by 8 from 40 to 88.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "AnimationTORMETRODataCodeGen")]
	[Guid("980a489c-eaff-828e-01a9-022cc302efea")]
	[TypeInfoGuid("828eeaff-a901-2c02-c302-efead294d5b5")]
	[Hash(-1045646886)]
	public class ChoreoAssetsInterface : AntAsset
	{
		protected PointerRef _Common;
		protected PointerRef _GameStatdaldaTix;
		protected PointerRef _ChoreoLocoGameStatdaldaTix;
		protected PointerRef _EnumAssets;
		protected PointerRef _BallAssets;
		protected PointerRef _ProxyBank;
		protected PointerRef _DIGameStatesAsset;

		[Hash(-859660964)]
		[EbxFieldMeta(49, 40U, typeof(ChoreoAssetsCommonInterface), false, 0)]
		[FieldIndex(1)]
		public PointerRef Common
		{
			get
			{
				return this._Common;
			}
			set
			{
				this._Common = value;
			}
		}

		/// <summary>
		/// This property names ChoreoGameStatdaldaTixInterface, while ChoreoLocoGameStatdaldaTix
		/// names ChoreoLocoGameStateAssetInterface. The two similar names therefore do not share a
		/// type.
		/// </summary>
		[Hash(326469856)]
		[EbxFieldMeta(49, 48U, typeof(ChoreoGameStatdaldaTixInterface), false, 0)]
		[FieldIndex(2)]
		public PointerRef GameStatdaldaTix
		{
			get
			{
				return this._GameStatdaldaTix;
			}
			set
			{
				this._GameStatdaldaTix = value;
			}
		}

		[Hash(1668994355)]
		[EbxFieldMeta(49, 56U, typeof(ChoreoLocoGameStateAssetInterface), false, 0)]
		[FieldIndex(3)]
		public PointerRef ChoreoLocoGameStatdaldaTix
		{
			get
			{
				return this._ChoreoLocoGameStatdaldaTix;
			}
			set
			{
				this._ChoreoLocoGameStatdaldaTix = value;
			}
		}

		[Hash(-594903305)]
		[EbxFieldMeta(49, 64U, typeof(ChoreoEnumAssetsInterface), false, 0)]
		[FieldIndex(4)]
		public PointerRef EnumAssets
		{
			get
			{
				return this._EnumAssets;
			}
			set
			{
				this._EnumAssets = value;
			}
		}

		[Hash(1350810648)]
		[EbxFieldMeta(49, 72U, typeof(ChoreoBallAssetsInterface), false, 0)]
		[FieldIndex(5)]
		public PointerRef BallAssets
		{
			get
			{
				return this._BallAssets;
			}
			set
			{
				this._BallAssets = value;
			}
		}

		[Hash(-476481621)]
		[EbxFieldMeta(49, 80U, typeof(ProxyBankAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef ProxyBank
		{
			get
			{
				return this._ProxyBank;
			}
			set
			{
				this._ProxyBank = value;
			}
		}

		/// <summary>
		/// This property carries the same Hash as DIGameStatesAsset in ChoreoAssetsCommonInterface,
		/// but it names ChoreoAssetsInterfaceGameStatesAsset.
		/// </summary>
		[Hash(-165325328)]
		[EbxFieldMeta(49, 88U, typeof(ChoreoAssetsInterfaceGameStatesAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return this._DIGameStatesAsset;
			}
			set
			{
				this._DIGameStatesAsset = value;
			}
		}
	}
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("8ad15239-dd5a-8cb5-c9e8-ba425842e760")]
	[TypeInfoGuid("8cb5dd5a-e8c9-42ba-5842-e760d9ee8f38")]
	[Hash(611850817)]
	public class ChoreoAssetsInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
