/*
 * Wraps one DynamicData reference, typed as DynamicMorphHeadData, and gives the class value
 * equality: two mappings are equal when their DynamicData values compare equal with PointerRef's
 * == operator.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class DynamicMorphMapping
	{
		protected PointerRef _DynamicData;
		[FieldIndex(0)]
		[EbxFieldMeta(53, 0u, typeof(DynamicMorphHeadData), false, 0)]
		public PointerRef DynamicData
		{
			get
			{
				return _DynamicData;
			}
			set
			{
				_DynamicData = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test rejects null and any other type but accepts subclasses of
			// DynamicMorphMapping.
			if (obj == null || (!(obj is DynamicMorphMapping)))
			{
				return false;
			}

			var _other = (DynamicMorphMapping)obj;
			return DynamicData == _other.DynamicData;
		}

		/// <summary>
		/// Equality and the hash both use only DynamicData, so a field added to one must be added
		/// to the other to keep them consistent.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Seeds with FNV1Hash.Init, multiplies by FNV1Hash.Prime and XORs in the field's hash;
			// the multiplication wraps on overflow in C#'s default unchecked context.
			hash = (hash * FNV1Hash.Prime) ^ DynamicData.GetHashCode();
			return hash;
		}
	}
}
