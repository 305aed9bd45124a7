/*
 * An attribute-system data asset with a single setting, min_sacks_in_pocket, a plain signed int
 * property over a protected field.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
	[Guid("f365c65c-ae81-5648-2f8d-5b082437ee1c"), TypeInfoGuid("5648ae81-8d2f-085b-2437-ee1ca551a787")]
	[Hash(2014683908)]
	public class qbscramble : AttribsysDataAsset {
		/// <summary>
		/// The setter applies no bounds, so negative values are stored as given.
		/// </summary>
		[Hash(1509823154), FieldIndex(1)][EbxFieldMeta(24819, 32, null, false, 0)] public int min_sacks_in_pocket { get { return _min_sacks_in_pocket; } set { _min_sacks_in_pocket = value; } }
		protected int _min_sacks_in_pocket;
	}
}
