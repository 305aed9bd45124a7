/*
 * Extends WheelComponentData with an MEWheelComponentBinding, a physics body index and a bone name
 * hash. The binding starts as a new instance and the getter hands out that same object, so changes
 * made through it alter this data directly.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "Contact")]
	public class MEWheelComponentData : WheelComponentData
	{
		[EbxFieldMeta(32809, 112, null, false, 0)]
		[FieldIndex(10)]
		public MEWheelComponentBinding MEWheelBinding
		{
			get
			{
				return _MEWheelBinding;
			}
			set
			{
				_MEWheelBinding = value;
			}
		}

		[EbxFieldMeta(49405, 172, null, false, 0)]
		[FieldIndex(11)]
		public int PhysicsBodyIndex
		{
			get
			{
				return _PhysicsBodyIndex;
			}
			set
			{
				_PhysicsBodyIndex = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing here computes or checks the hash against a name.
		/// </summary>
		[EbxFieldMeta(49421, 176, null, false, 0)]
		[FieldIndex(12)]
		public uint BoneNameHash
		{
			get
			{
				return _BoneNameHash;
			}
			set
			{
				_BoneNameHash = value;
			}
		}

		protected MEWheelComponentBinding _MEWheelBinding = new MEWheelComponentBinding();

		protected int _PhysicsBodyIndex;

		protected uint _BoneNameHash;
	}
}
