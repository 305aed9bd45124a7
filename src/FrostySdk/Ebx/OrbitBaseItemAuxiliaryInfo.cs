/*
 * Wraps one OrbitShared item auxiliary info record with a single bool, PubliclyAccessible, stored
 * in a protected field that stays false until set.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "OrbitShared")]
	public class OrbitBaseItemAuxiliaryInfo : OrbitEditorModel
	{
		[EbxFieldMeta(49325, 16u, null, false, 0)]
		[FieldIndex(2)]
		public bool PubliclyAccessible
		{
			get
			{
				return this._PubliclyAccessible;
			}
			set
			{
				this._PubliclyAccessible = value;
			}
		}

		protected bool _PubliclyAccessible;
	}
}
