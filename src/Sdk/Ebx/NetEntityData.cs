/*
 * Extends GameComponentEntityData with two integers: a connection point count and a net type
 * stored as a plain int.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 16, 128, "NetShared")]
	[Guid("ded5c87d-3fa5-2da6-6baa-b71608abbb35")]
	[Hash(-539571416)]
	public class NetEntityData : GameComponentEntityData
	{		
		protected int _NumConnectionPoints;
		[Hash(-780250805)]
		[EbxFieldMeta(16627, 144, null, false, 0)]
		[FieldIndex(10)]
		public int NumConnectionPoints { get => _NumConnectionPoints; set => _NumConnectionPoints = value; }
		
		/// <summary>
		/// Any int is accepted, since nothing in this class limits the range of either field.
		/// </summary>
		protected int _NetType;
		[Hash(-2062629102)]
		[EbxFieldMeta(16627, 148, null, false, 0)]
		[FieldIndex(11)]
		public int NetType { get => _NetType; set => _NetType = value; }
	}
}
