/*
 * Extends the game health component data with a current and a maximum health value. Both are plain
 * floats that start at 0, and nothing here keeps HealthValue at or below MaxHealthValue.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class MEObjectHealthComponentData : GameHealthComponentData
	{ 
		[EbxFieldMeta(49469, 96, null, false, 0)]
		[FieldIndex(6)]
		public float HealthValue 
		{ 
			get => _HealthValue;
			set => _HealthValue = value; 
		}
		protected float _HealthValue;

		[EbxFieldMeta(49469, 100, null, false, 0)]
		[FieldIndex(7)]
		public float MaxHealthValue 
		{ 
			get => _MaxHealthValue;
			set => _MaxHealthValue = value; 
		}
		protected float _MaxHealthValue;
	}
}
