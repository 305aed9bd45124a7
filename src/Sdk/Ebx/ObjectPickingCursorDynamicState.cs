/*
 * Holds a cursor's dynamic picking state: a nested highlight state, a cursor position as two
 * floats and a change-flag byte. Equality and hashing cover all four fields in the same order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 16, 96, "ObjectPicking")]
	[GuidAttribute("4a66c768-62c1-3002-d07f-58fa140087c8")]
	[HashAttribute(1778452623)]
	public class ObjectPickingCursorDynamicState
	{
		public ObjectPickingCursorDynamicState() { }

		/// <summary>
		/// Created up front, so a new instance already has a highlight state to compare and hash.
		/// </summary>
		protected ObjectPickingHighlightState _HighlightState = new ObjectPickingHighlightState();
		protected float _CursorPosX;
		protected float _CursorPosY;
		protected byte _FieldFlagChanged0;

		[HashAttribute(-1517527698)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(2)]
		public ObjectPickingHighlightState HighlightState
		{
			get { return _HighlightState; }
			set { _HighlightState = value; }
		}

		[HashAttribute(1142983891)]
		[EbxFieldMetaAttribute(16691, 80, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float CursorPosX
		{
			get { return _CursorPosX; }
			set { _CursorPosX = value; }
		}

		[HashAttribute(1930844967)]
		[EbxFieldMetaAttribute(16691, 84, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float CursorPosY
		{
			get { return _CursorPosY; }
			set { _CursorPosY = value; }
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 88, null, false, 0)]
		[FieldIndexAttribute(3)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ObjectPickingCursorDynamicState))
			{
				return false;
			}
			ObjectPickingCursorDynamicState d = (ObjectPickingCursorDynamicState)obj;
			// object.Equals treats two null highlight states as equal and otherwise calls
			// ObjectPickingHighlightState.Equals, so nested colors and ids are compared field by
			// field. Float == means a NaN coordinate never matches, not even itself.
			return (object.Equals(HighlightState, d.HighlightState) && CursorPosX == d.CursorPosX && CursorPosY == d.CursorPosY && FieldFlagChanged0 == d.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			// HighlightState is dereferenced here, so hashing requires it to be non-null.
			return unchecked(((((FNV1Hash.Init * FNV1Hash.Prime) ^ HighlightState.GetHashCode()) * FNV1Hash.Prime ^ CursorPosX.GetHashCode()) * FNV1Hash.Prime ^ CursorPosY.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode());
		}
	}

}
