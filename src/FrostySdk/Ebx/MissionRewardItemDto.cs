/*
 * Describes one reward item by its definition name, its stack size and an embedded
 * MissionRewardItemAttributes. Equals and GetHashCode cover the same three fields in the same
 * order.
 */
namespace FrostySdk.Ebx
{
	using System;
	using Attributes;

	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class MissionRewardItemDto
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString definitionName
		{
			get { return _definitionName; }
			set { _definitionName = value; }
		}

		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public Int32 stackSize
		{
			get { return _stackSize; }
			set { _stackSize = value; }
		}

		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(2)]
		public MissionRewardItemAttributes instanceAttributes
		{
			get { return _instanceAttributes; }
			set { _instanceAttributes = value; }
		}

		protected CString _definitionName = default(CString);
		protected Int32 _stackSize;
		/// <summary>
		/// Starts as a new instance because GetHashCode calls instanceAttributes.GetHashCode() with
		/// no null check. If this field is null, hashing throws, while Equals still handles it
		/// through object.Equals.
		/// </summary>
		protected MissionRewardItemAttributes _instanceAttributes = new MissionRewardItemAttributes();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionRewardItemDto))
				return false;
			var cls = (MissionRewardItemDto)obj;

			// The name compares by string content, stackSize with ==, and instanceAttributes
			// through its own Equals.
			return definitionName == cls.definitionName
				&& stackSize == cls.stackSize
				&& object.Equals(instanceAttributes, cls.instanceAttributes);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The result is Init, multiplied by Prime and XORed with the name's hash, then
				// stackSize, then instanceAttributes. The same steps are repeated for each field
				// in that order.
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ definitionName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ stackSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ instanceAttributes.GetHashCode();
				return hash;
			}
		}
	}
}
