/*
 * Extends ValueModifier with a minimum value and a maximum value, two floats that are only stored
 * and returned.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 24, "ContactCamera")]
	public class ValueModifierTrackableOrientation : ValueModifier
	{
		/// <summary>
		/// Nothing here checks that MinimumValue stays at or below MaximumValue; any pair of floats
		/// is accepted.
		/// </summary>
		[EbxFieldMeta(0xc13d, 16, null, false, 0)]
		[FieldIndex(2)]
		public float MinimumValue
		{
			get
			{
				return _MinimumValue;
			}
			set
			{
				_MinimumValue = value;
			}
		}

		[EbxFieldMeta(0xc13d, 20, null, false, 0)]
		[FieldIndex(3)]
		public float MaximumValue
		{
			get
			{
				return _MaximumValue;
			}
			set
			{
				_MaximumValue = value;
			}
		}

		protected float _MinimumValue;

		protected float _MaximumValue;
	}
}
