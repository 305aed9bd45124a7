/*
 * Holds a titled goals block of three goal texts with three matching value texts, all as CString.
 * Equals and GetHashCode are defined over all seven fields.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0022, 0x08, 0x0020, "FootballShared")]
	[GuidAttribute("bc706039-c71c-2b53-67b0-c7fb50b5afca")]
	[HashAttribute(-2052155126)]
	public class GoalsData
	{
		/// <summary>
		/// Declaration order matches the layout offsets, not the field indexes. Title is index 0,
		/// Goal0 to Goal2 are 1 to 3, and Value0 to Value2 are 4 to 6.
		/// </summary>
		protected CString _Value2;
		protected CString _Title;
		protected CString _Value1;
		protected CString _Goal2;
		protected CString _Goal0;
		protected CString _Goal1;
		protected CString _Value0;

		[HashAttribute(947303386)]
		[EbxFieldMetaAttribute(0x2073, 0x00000000, null, false)]
		[FieldIndexAttribute(6)]
		public CString Value2
		{
			get
			{
				return _Value2;
			}
			set
			{
				_Value2 = value;
			}
		}

		[HashAttribute(947981428)]
		[EbxFieldMetaAttribute(0x2073, 0x00000008, null, false)]
		[FieldIndexAttribute(0)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[HashAttribute(217029574)]
		[EbxFieldMetaAttribute(0x2073, 0x00000010, null, false)]
		[FieldIndexAttribute(5)]
		public CString Value1
		{
			get
			{
				return _Value1;
			}
			set
			{
				_Value1 = value;
			}
		}

		[HashAttribute(49148825)]
		[EbxFieldMetaAttribute(0x2073, 0x00000018, null, false)]
		[FieldIndexAttribute(3)]
		public CString Goal2
		{
			get
			{
				return _Goal2;
			}
			set
			{
				_Goal2 = value;
			}
		}

		[HashAttribute(-379945189)]
		[EbxFieldMetaAttribute(0x2073, 0x00000020, null, false)]
		[FieldIndexAttribute(1)]
		public CString Goal0
		{
			get
			{
				return _Goal0;
			}
			set
			{
				_Goal0 = value;
			}
		}

		[HashAttribute(297932459)]
		[EbxFieldMetaAttribute(0x2073, 0x00000028, null, false)]
		[FieldIndexAttribute(2)]
		public CString Goal1
		{
			get
			{
				return _Goal1;
			}
			set
			{
				_Goal1 = value;
			}
		}

		[HashAttribute(1217633117)]
		[EbxFieldMetaAttribute(0x2073, 0x00000030, null, false)]
		[FieldIndexAttribute(4)]
		public CString Value0
		{
			get
			{
				return _Value0;
			}
			set
			{
				_Value0 = value;
			}
		}

		/// <summary>
		/// Text equality per field through CString's ==; the order of the checks only affects
		/// short-circuiting.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GoalsData))
			{
				return false;
			}
			GoalsData cast = (GoalsData)obj;
			return this.Value2 == cast.Value2 && this.Title == cast.Title && this.Value1 == cast.Value1 && this.Goal2 == cast.Goal2 && this.Goal0 == cast.Goal0 && this.Goal1 == cast.Goal1 && this.Value0 == cast.Value0;
		}

		public override int GetHashCode()
		{
			// Folds the seven field hashes in declaration order, as h = h*Prime ^ fieldHash
			// starting from Init*Prime. A different field order gives different hash values.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Value2.GetHashCode()) * FNV1Hash.Prime ^ this.Title.GetHashCode()) * FNV1Hash.Prime ^ this.Value1.GetHashCode()) * FNV1Hash.Prime ^ this.Goal2.GetHashCode()) * FNV1Hash.Prime ^ this.Goal0.GetHashCode()) * FNV1Hash.Prime ^ this.Goal1.GetHashCode()) * FNV1Hash.Prime ^ this.Value0.GetHashCode();
		}
	}
}
#pragma warning restore 1591
