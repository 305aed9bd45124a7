/*
 * Value-like pair of a subcategory title and id, with equality and hashing both defined over the
 * two fields so equal instances hash alike.
 */
using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// SportsZALLENIXCraniumShared
	[EbxClassMetaAttribute(0x22, 8, 8, "SportsZALLENIXCraniumShared")]
	[GuidAttribute("3e3aa0f9-eb76-43d2-9531-5829c89dfb3c")]
	[HashAttribute(1276641153)]
	public class PresetSubcategory
	{
		protected CString _SubcatTitle;
		protected int _SubcatId;

		[EbxFieldMetaAttribute((EbxFieldType)0x73)]
		[HashAttribute(-59299166)]
		[FieldIndex(0)]
		public CString SubcatTitle 
		{
			get { return _SubcatTitle; }
			set { _SubcatTitle = value; }
		}
	
		[EbxFieldMetaAttribute(0x40F3, 8)]
		[HashAttribute(-905089932)]
		[FieldIndex(1)]
		public int SubcatId 
		{
			get { return _SubcatId; }
			set { _SubcatId = value; }
		}
	
		public override bool Equals(object obj) {
			// The is check also admits subclasses, and both fields must match under their types'
			// == operator.
			if (obj == null || !(obj is PresetSubcategory))
			{
				return false;
			}

			PresetSubcategory model = (PresetSubcategory)obj;

			return this.SubcatTitle == model.SubcatTitle && 
				this.SubcatId == model.SubcatId;
		}

		/// <summary>
		/// Combines the fields FNV-style: start from FNV1Hash.Init, then for each field multiply by
		/// FNV1Hash.Prime and XOR in its hash. The unchecked block lets the multiply wrap on
		/// overflow. Field order matters, so swapping the two steps changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			unchecked
			{
				hash = ((hash * FNV1Hash.Prime) ^ this.SubcatTitle.GetHashCode());
				hash = ((hash * FNV1Hash.Prime) ^ this.SubcatId.GetHashCode());
				return hash;
			}
		}
	 } 
}
