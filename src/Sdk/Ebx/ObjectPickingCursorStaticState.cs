/*
 * Holds a picking cursor's static state, a cursor id and a change-flag byte, with value equality
 * over both fields.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 4, 8, "ObjectPicking")]
	[GuidAttribute("6e2c0267-5224-9c5d-9d08-56f1d4e15936")]
	[HashAttribute(1094583426)]
	public class ObjectPickingCursorStaticState
	{
		public ObjectPickingCursorStaticState() { }

		protected UInt32 _PickingCursorId;
		protected byte _FieldFlagChanged0;

		[HashAttribute(233919515)]
		[EbxFieldMetaAttribute(16643, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public UInt32 PickingCursorId
		{
			get { return _PickingCursorId; }
			set { _PickingCursorId = value; }
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 4, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ObjectPickingCursorStaticState))
			{
				return false;
			}
			ObjectPickingCursorStaticState d = (ObjectPickingCursorStaticState)obj;
			// Both fields are value types, so this is plain value equality on the id and the flag
			// byte.
			return (PickingCursorId == d.PickingCursorId && FieldFlagChanged0 == d.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			// With two fields the chain is ((Init * Prime) ^ hash(PickingCursorId)) * Prime ^
			// hash(FieldFlagChanged0). Swapping the two terms would change the result, because the
			// multiply-then-XOR steps do not commute.
			return unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ PickingCursorId.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode());
		}
	}

}
