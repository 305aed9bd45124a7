/*
 * Event value holding the new and previous LocalPlayerId, with Equals and GetHashCode both built
 * from the two ids so equal events hash alike.
 */
using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// InputShared
	[EbxClassMetaAttribute(0x4022, 4, 8, "InputShared")]
	[GuidAttribute("a0ba2182-b8b6-7b69-464f-e756b02c3bad")]
	[HashAttribute(1550276670)]
	public class PrimaryLocalPlayerIdChanged
	{
		protected LocalPlayerId _PlayerId;
		protected LocalPlayerId _OldPlayerId;

		[EbxFieldMetaAttribute((EbxFieldType)0x4085)]
		[HashAttribute(1646638844)]
		[FieldIndex(0)]
		public LocalPlayerId PlayerId 
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}
	
		[EbxFieldMetaAttribute(0x4085, 4)]
		[HashAttribute(1457698810)]
		[FieldIndex(1)]
		public LocalPlayerId OldPlayerId 
		{
			get { return _OldPlayerId; }
			set { _OldPlayerId = value; }
		}
	/// <summary>
	/// Two events are equal only when both ids match in place, so a change from A to B does not
	/// equal one from B to A.
	/// </summary>
	public override bool Equals(object obj) {
			if (obj == null || !(obj is PrimaryLocalPlayerIdChanged))
			{
				return false;
			}

			PrimaryLocalPlayerIdChanged model = (PrimaryLocalPlayerIdChanged)obj;

			return this.PlayerId == model.PlayerId && 
				this.OldPlayerId == model.OldPlayerId;
		}

		/// <summary>
		/// Uses the same FNV-style fold: multiply by FNV1Hash.Prime and XOR in each id's hash,
		/// PlayerId first. The unchecked block lets the product wrap.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			unchecked
			{
				hash = ((hash * FNV1Hash.Prime) ^ this.PlayerId.GetHashCode());
				hash = ((hash * FNV1Hash.Prime) ^ this.OldPlayerId.GetHashCode());
				return hash;
			}
		}
	 } 
}
