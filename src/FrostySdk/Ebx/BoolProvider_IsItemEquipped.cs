/*
 * A data class that pairs an EntityProvider-tagged reference, Who, with a uint ItemHash. Both
 * properties are plain wrappers over protected fields.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BoolProvider_IsItemEquipped : MEBoolProvider
	{
		protected PointerRef _Who;

		protected uint _ItemHash;

		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}

		/// <summary>
		/// Stored as a plain uint. This class neither computes the hash nor checks it against
		/// anything.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49421, 12u, null, false, 0)]
		public uint ItemHash
		{
			get
			{
				return _ItemHash;
			}
			set
			{
				_ItemHash = value;
			}
		}
	}
}
