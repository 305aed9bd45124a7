/*
 * Data container for a presenter entry with three integers, Id, VariationId and OutfitId, plus the
 * transient __Id annotation, whose getter derives a name through GetId when none is set.
 */
using System.Drawing.Design;
using System.Reflection;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// TORMETROGameModesShared
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("112b5030-b329-0d5d-dc42-3af0d19188b8")]
	[HashAttribute(-735794181)]
	public class PresentersData : DataContainer
	{
		protected CString __id;
		protected int _OutfitId;
		/// <summary>
		/// This integer Id is separate from the string __Id annotation, and GetId never reads it.
		/// </summary>
		protected int _Id;
		protected int _VariationId;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 8)]
		[FieldIndex(-2)]
		public CString __Id 
		{
			get { return GetId(); }
			set { __id = value; }
		}
	
		[EbxFieldMetaAttribute(0x40F3, 24)]
		[HashAttribute(-1226614156)]
		[FieldIndex(2)]
		public int OutfitId 
		{
			get { return _OutfitId; }
			set { _OutfitId = value; }
		}
	
		[EbxFieldMetaAttribute(0x40F3, 28)]
		[HashAttribute(1663446398)]
		[FieldIndex(0)]
		public int Id 
		{
			get { return _Id; }
			set { _Id = value; }
		}
	
		[EbxFieldMetaAttribute(0x40F3, 32)]
		[HashAttribute(1009356236)]
		[FieldIndex(1)]
		public int VariationId 
		{
			get { return _VariationId; }
			set { _VariationId = value; }
		}

		/// <summary>
		/// A non-empty stored id wins. Otherwise the result is the type name, prefixed by the class
		/// attribute's namespace and a dot only when DisplayModuleInClassId is on and that
		/// namespace is non-empty. For example, with a namespace of TORMETROGameModesShared the
		/// result is TORMETROGameModesShared.PresentersData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	} 
}
