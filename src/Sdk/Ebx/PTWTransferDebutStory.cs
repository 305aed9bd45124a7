/*
 * Holds a transfer-debut story record: four int fields behind plain get/set properties, plus an
 * __Id that falls back to a type-derived name when no id was set, with the same GetId logic as
 * PTWTopStatStory.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute((EbxFieldType)49, 8, 24, "TormetroBroadcastingShared")]
	[HashAttribute(-1122586387)]
	[GuidAttribute("215a59c3-b4ee-ca2f-e16c-0d15eaeed15f")]
	public class PTWTransferDebutStory : DataContainer
	{
		protected CString __id;
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute((EbxFieldType)8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// Declared first with the lowest second argument, 24, yet given FieldIndex 3, the last.
		/// The other three fields take indices 0 to 2.
		/// </summary>
		[HashAttribute(-901297878)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 24, null, false, 0)]
		[FieldIndex(3)]
		public int PTWSubType { get { return _PTWSubType; } set { _PTWSubType = value; } }
		protected int _PTWSubType;
		[HashAttribute(2094835240)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 28, null, false, 0)]
		[FieldIndex(0)]
		public int TransferAmount { get { return _TransferAmount; } set { _TransferAmount = value; } }
		protected int _TransferAmount;
		/// <summary>
		/// Shares its HashAttribute value with PlayerDBID in PTWTopStatStory.
		/// </summary>
		[HashAttribute(701776748)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 32, null, false, 0)]
		[FieldIndex(1)]
		public int PlayerDBID { get { return _PlayerDBID; } set { _PlayerDBID = value; } }
		protected int _PlayerDBID;
		[HashAttribute(-1603656780)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 36, null, false, 0)]
		[FieldIndex(2)]
		public int PrevClubDBID { get { return _PrevClubDBID; } set { _PrevClubDBID = value; } }
		protected int _PrevClubDBID;
		/// <summary>
		/// Returns the stored id when it is non-empty. Otherwise it returns the type name, prefixed
		/// with the attribute's namespace when module display is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attrib = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attrib != null && attrib.Namespace != "")
						return attrib.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
	

}
