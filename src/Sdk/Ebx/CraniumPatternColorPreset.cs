/*
 * Extends CraniumColorPreset with a default tiling value and a texture reference typed as
 * ZallenixTexturdaldaTixwizzled in its field metadata.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "SportsZALLENIXCoreShared")]
	[Guid("4c1e211d-2666-5a3b-37d9-73ec538c5219")]
	[Hash(-1353143950)]
	public class CraniumPatternColorPreset : CraniumColorPreset
	{
		[Hash(574712927)]
		[EbxFieldMeta(16418, 72U, null, false, 0)]
		[FieldIndex(4)]
		public CraniumTilingParameters DefaultTiling
		{
			get
			{
				return this._DefaultTiling;
			}
			set
			{
				this._DefaultTiling = value;
			}
		}

		[Hash(-1375447021)]
		[EbxFieldMeta(49, 64U, typeof(ZallenixTexturdaldaTixwizzled), false, 0)]
		[FieldIndex(5)]
		public PointerRef PatternTexture
		{
			get
			{
				return this._PatternTexture;
			}
			set
			{
				this._PatternTexture = value;
			}
		}

		/// <summary>
		/// DefaultTiling starts as a fresh instance, so it holds an object until it is reassigned.
		/// PatternTexture keeps the PointerRef default until it is set.
		/// </summary>
		protected CraniumTilingParameters _DefaultTiling = new CraniumTilingParameters();

		protected PointerRef _PatternTexture;
	}
}
