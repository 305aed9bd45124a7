/*
 * Asset with a nested struct, a list of structs, three PointerRef fields and two ints, all exposed
 * as plain get/set properties. No Equals or GetHashCode is declared here, so instances use
 * whatever Asset supplies.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "Reflection")]
	[GuidAttribute("64edf0ea-87d4-fa09-5d62-a9b6eddf5d76")]
	[HashAttribute(1027318575)]
	public class SpecializationTestAsset : Asset
	{
#region BinaryPropertiesFields
		/// <summary>
		/// The struct and list fields start as new, empty instances, so they are non-null on
		/// construction. The PointerRef fields keep their defaults.
		/// </summary>
		protected SpecializationTestStruct _AStruct = new SpecializationTestStruct();
		protected PointerRef _Child;
		protected PointerRef _DO;
		protected List<SpecializationTestStruct> _ListOfStructs = new List<SpecializationTestStruct>();
		protected PointerRef _DC;
		protected int _X;
		protected int _NonBrowsable;
#endregion

#region BinaryPropertiesProperties
		[EbxFieldMeta(34, 32, null, false, 0)]
		[HashAttribute(-1609366921)]
		[FieldIndex(3)]
		public SpecializationTestStruct AStruct
		{
			get
			{
				return _AStruct;
			}
			set
			{
				_AStruct = value;
			}
		}

		/// <summary>
		/// Child is typed to this same asset class, so one asset can point to another of its kind.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(SpecializationTestAsset), false, 0)]
		[HashAttribute(886388731)]
		[FieldIndex(7)]
		public PointerRef Child
		{
			get
			{
				return _Child;
			}
			set
			{
				_Child = value;
			}
		}

		/// <summary>
		/// DO and DC are both PointerRefs declared against DataContainer. They are stored in
		/// separate fields with distinct FieldIndex values, 6 and 5.
		/// </summary>
		[EbxFieldMeta(49, 56, typeof(DataContainer), false, 0)]
		[HashAttribute(-2010857739)]
		[FieldIndex(6)]
		public PointerRef DO
		{
			get
			{
				return _DO;
			}
			set
			{
				_DO = value;
			}
		}

		[EbxFieldMeta(68, 64, typeof(SpecializationTestStruct), true, 34)]
		[HashAttribute(-2064618001)]
		[FieldIndex(4)]
		public List<SpecializationTestStruct> ListOfStructs
		{
			get
			{
				return _ListOfStructs;
			}
			set
			{
				_ListOfStructs = value;
			}
		}

		[EbxFieldMeta(49, 72, typeof(DataContainer), false, 0)]
		[HashAttribute(-73596472)]
		[FieldIndex(5)]
		public PointerRef DC
		{
			get
			{
				return _DC;
			}
			set
			{
				_DC = value;
			}
		}

		/// <summary>
		/// X and NonBrowsable are independent ints. Neither setter checks or links to the other,
		/// nor to the X inside AStruct.
		/// </summary>
		[EbxFieldMeta(16627, 80, null, false, 0)]
		[HashAttribute(-1551432223)]
		[FieldIndex(1)]
		public int X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[EbxFieldMeta(16627, 84, null, false, 0)]
		[HashAttribute(-545124700)]
		[FieldIndex(2)]
		public int NonBrowsable
		{
			get
			{
				return _NonBrowsable;
			}
			set
			{
				_NonBrowsable = value;
			}
		}
#endregion
	}
}
