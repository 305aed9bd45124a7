/*
 * Quat variant of the validator. The setter keeps the caller's list object itself, so later edits
 * to that list show through Data.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 32, "AnimationCommon")]
	[Guid("664739df-3983-2f28-c055-6e3458a12966")]
	[Hash(-1166529451)]
	public class PoseQuatDofValidatorAsset : PoseDofValidatorBaseAsset
	{
		[Hash(-648855821)]
		[EbxFieldMeta((EbxFieldType)68, 56u, typeof(Quat), true, 26656)]
		[FieldIndex(3)]
		public List<Quat> Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		protected List<Quat> _Data = new List<Quat>();
	}
}
