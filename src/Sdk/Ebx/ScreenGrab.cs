/*
 * Describes a screen grab by name, kind, parameter handle, render format, width and height, plus
 * one byte of change flags, and declares a handle type with no members. The static state uses the
 * same pattern as the other state classes: Equals compares all seven properties, and GetHashCode
 * folds them in that order from a seed of Init times Prime.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 32, "RalreLinCommon")]
	[GuidAttribute("a5582fc6-a6f9-6a9b-af3b-b86ae56f10a0")]
	[HashAttribute(1837084851)]
	public class ScreenGrabStaticState {
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		[HashAttribute(37790024)]
		[EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ScreenGrabType ScreenGrabType { get { return _ScreenGrabType; } set { _ScreenGrabType = value; } }
		[HashAttribute(-2021638617)]
		[EbxFieldMetaAttribute(16643, 12u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public uint ParamHandle { get { return _ParamHandle; } set { _ParamHandle = value; } }
		[HashAttribute(564826613)]
		[EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public RenderFormat Format { get { return _Format; } set { _Format = value; } }
		[HashAttribute(218186221)]
		[EbxFieldMetaAttribute(16627, 20u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int Width { get { return _Width; } set { _Width = value; } }
		[HashAttribute(62218918)]
		[EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int Height { get { return _Height; } set { _Height = value; } }
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 28u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ScreenGrabStaticState)) {
				return false;
			}
			ScreenGrabStaticState d = (ScreenGrabStaticState)obj;
			// this.ScreenGrabType names the property rather than the enum type of the same name;
			// Name is compared with ==, so the CString operator decides name equality.
			return Name == d.Name && this.ScreenGrabType == d.ScreenGrabType && ParamHandle == d.ParamHandle && Format == d.Format && Width == d.Width && Height == d.Height && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			// Seven fields means seven XOR steps and six multiplications by Prime after the seed,
			// in the same order as Equals.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenGrabType.GetHashCode()) * FNV1Hash.Prime ^ ParamHandle.GetHashCode()) * FNV1Hash.Prime ^ Format.GetHashCode()) * FNV1Hash.Prime ^ Width.GetHashCode()) * FNV1Hash.Prime ^ Height.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
		protected CString _Name;
		protected ScreenGrabType _ScreenGrabType;
		protected uint _ParamHandle;
		protected RenderFormat _Format;
		protected int _Width;
		protected int _Height;
		protected byte _FieldFlagChanged0;
	}
	/// <summary>
	/// Has no fields or methods, so it keeps the reference-based Equals and GetHashCode inherited
	/// from object, unlike the state class above.
	/// </summary>
	[EbxClassMetaAttribute(34, 4, 0, "RalreLinCommon")]
	[GuidAttribute("d93159f3-4de7-42fc-7144-be171a39744a")]
	[HashAttribute(-1101445041)]
	public class ScreenGrabHandle {
	}
}
