/*
 * Holds five flags for a control's state and gives them value equality. Equals compares every
 * flag, and GetHashCode folds each one into an FNV-1 style hash in declaration order. A new
 * instance has all five flags false.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 5, "RimeShared")]
	[Guid("d917a506-9d00-63d5-1873-632f7cf7ba20")]
	[Hash(-322161949)]
	public class ControlStateResult
	{
		/// <summary>
		/// The FieldIndex order differs from the declaration order: InputEnabled is 0, Focusable 1,
		/// Focused 2, Hovered 3 and Pressed 4.
		/// </summary>
		[Hash(947744506)]
		[EbxFieldMeta(16547, 0, null, false, 0)]
		[FieldIndex(4)]
		public bool Pressed { get { return _Pressed; } set { _Pressed = value; } }

		[Hash(-1661387219)]
		[EbxFieldMeta(16547, 1, null, false, 0)]
		[FieldIndex(3)]
		public bool Hovered { get { return _Hovered; } set { _Hovered = value; } }

		[Hash(758715274)]
		[EbxFieldMeta(16547, 2, null, false, 0)]
		[FieldIndex(0)]
		public bool InputEnabled { get { return _InputEnabled; } set { _InputEnabled = value; } }

		[Hash(109891483)]
		[EbxFieldMeta(16547, 3, null, false, 0)]
		[FieldIndex(1)]
		public bool Focusable { get { return _Focusable; } set { _Focusable = value; } }

		[Hash(-1508631502)]
		[EbxFieldMeta(16547, 4, null, false, 0)]
		[FieldIndex(2)]
		public bool Focused { get { return _Focused; } set { _Focused = value; } }

		protected bool _Pressed;
		protected bool _Hovered;
		protected bool _InputEnabled;
		protected bool _Focusable;
		protected bool _Focused;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ControlStateResult))
				return false;
			var other = (ControlStateResult)obj;
			// Equals checks exactly the five flags that GetHashCode mixes, so equal results hash
			// equally. Because every flag has a setter, changing one after the object is stored in
			// a hash-based collection changes its hash.
			return Pressed == other.Pressed && Hovered == other.Hovered && InputEnabled == other.InputEnabled && Focusable == other.Focusable && Focused == other.Focused;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Starts from the FNV offset basis and mixes each flag in with the FNV prime.
				int hash = FNV1Hash.Init;
				// bool.GetHashCode gives 1 for true and 0 for false. With only Pressed true, this
				// step yields (Init * Prime) ^ 1, and each of the later four steps only multiplies
				// by Prime, since xor with 0 changes nothing.
				hash = (hash * FNV1Hash.Prime) ^ Pressed.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Hovered.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InputEnabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Focusable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Focused.GetHashCode();
				return hash;
			}
		}
	}
}
