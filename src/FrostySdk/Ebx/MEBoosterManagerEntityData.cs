/*
 * Entity data holding a list of references to booster package objects and an integer PackageIndex.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MEBoosterManagerEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(MEBoosterPackage), true, 53)]
		public List<PointerRef> BoosterPackages
		{
			get
			{
				return _BoosterPackages;
			}
			set
			{
				_BoosterPackages = value;
			}
		}
		/// <summary>
		/// Nothing here ties PackageIndex to the list length. Any int, including a negative one or
		/// one past the end, is stored as given.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		public int PackageIndex
		{
			get
			{
				return _PackageIndex;
			}
			set
			{
				_PackageIndex = value;
			}
		}

		protected int _PackageIndex;
		protected List<PointerRef> _BoosterPackages = new List<PointerRef>();
	}
}
