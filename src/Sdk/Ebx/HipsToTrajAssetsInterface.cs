/*
 * Holds two PointerRef links. Each link's EbxFieldMeta names the expected target type:
 * PointerAsset for HipsToTrajInterface and HipsToTrajAssetsInterfaceGameStatesAsset for
 * DIGameStatesAsset.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "AnimationTORMETRODataCodeGen")]
	[Guid("26ea936f-4e02-8c0f-2e3c-8dc507baa2da")]
	[TypeInfoGuid("8c0f4e02-3c2e-c58d-07ba-a2da06692a44")]
	[Hash(909022953)]
	public class HipsToTrajAssetsInterface : AntAsset
	{
		/// <summary>
		/// These fields have no initializer and hold PointerRef's default until set.
		/// </summary>
		protected PointerRef _HipsToTrajInterface;

		protected PointerRef _DIGameStatesAsset;

		[Hash(-1849814565)]
		[EbxFieldMeta(0x0031, 0x28, typeof(PointerAsset), false, 0x0)]
		[FieldIndex(1)]
		public PointerRef HipsToTrajInterface
		{
			get
			{
				return _HipsToTrajInterface;
			}
			// The setter stores any PointerRef as given; the target type named in the metadata
			// isn't checked here.
			set
			{
				_HipsToTrajInterface = value;
			}
		}
		[Hash(-165325328)]
		[EbxFieldMeta(0x0031, 0x30, typeof(HipsToTrajAssetsInterfaceGameStatesAsset), false, 0x0)]
		[FieldIndex(2)]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return _DIGameStatesAsset;
			}
			set
			{
				_DIGameStatesAsset = value;
			}
		}
	}
}
