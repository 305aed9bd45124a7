/*
 * Blackboard element data that pairs an owner EntityProvider pointer with an
 * IntegerProvider_ItemHash pointer, each stored unchecked in its protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class BlackboardElementEntityToItemMapData : BlackboardElementData
	{
		public BlackboardElementEntityToItemMapData()
		{
		}

		/// <summary>
		/// Numbering starts at 3, as in every BlackboardElementData subclass in these files, so a
		/// further field here would take index 5.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(53, 16, typeof(EntityProvider), false)]
		public PointerRef OwnerEntity
		{
			get
			{
				return this._OwnerEntity;
			}
			set
			{
				this._OwnerEntity = value;
			}
		}

		[EbxFieldMeta(53, 20, typeof(IntegerProvider_ItemHash), false)]
		[FieldIndex(4)]
		public PointerRef ItemHash
		{
			get
			{
				return this._ItemHash;
			}
			set
			{
				this._ItemHash = value;
			}
		}

		protected PointerRef _OwnerEntity;

		protected PointerRef _ItemHash;
	}
}
