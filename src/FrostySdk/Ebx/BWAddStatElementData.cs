/*
 * Adds to EntityData a Realm value and a list of BWStatAggragationElement entries, each exposed
 * through a plain pass-through property.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,24,"BWStats")]
	#endregion
	public class BWAddStatElementData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Starts as an empty list, so AggElements is not null unless a caller assigns null.
		/// </summary>
		protected List<BWStatAggragationElement> _AggElements = new List<BWStatAggragationElement>();

		[FieldIndex(1), EbxFieldMeta(0xc089,12,null,false)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndex(2), EbxFieldMeta(0x41,16,typeof(BWStatAggragationElement),true,0x29)]
		public List<BWStatAggragationElement> AggElements { get { return _AggElements; } set { _AggElements = value; } }
	}
}
