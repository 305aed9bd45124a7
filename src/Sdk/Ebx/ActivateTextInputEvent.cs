/*
 * Event value holding a local player id and a virtual keyboard flag, with field-wise equality and
 * a matching hash.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "RimeElementsShared")]
	[Guid("e93537e7-62dc-9b7f-d4f7-8202bdce2889")]
	[Hash(-492615261)]
	public class ActivateTextInputEvent
	{
		[Hash(1646638844)]
		[EbxFieldMeta(16517, 0, null, false, 0)]
		[FieldIndex(0)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			
			set
			{
				_PlayerId = value;
			}
		}
		protected LocalPlayerId _PlayerId;
		
		[Hash(692241939)]
		[EbxFieldMeta(16547, 4, null, false, 0)]
		[FieldIndex(1)]
		public bool UseVirtualKeyboard
		{
			get
			{
				return _UseVirtualKeyboard;
			}
			
			set
			{
				_UseVirtualKeyboard = value;
			}
		}
		protected bool _UseVirtualKeyboard;
	
		public override bool Equals(object obj) 
		{
			// Null or an unrelated type gives false; a subclass instance passes the is-check and
			// is compared on these two fields only.
			if (obj == null || !(obj is ActivateTextInputEvent))
				return false;
		
			ActivateTextInputEvent val = (ActivateTextInputEvent)obj;
			return PlayerId == val.PlayerId && UseVirtualKeyboard == val.UseVirtualKeyboard;
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				// Fold PlayerId and then UseVirtualKeyboard into the hash by multiplying by
				// FNV1Hash.Prime and XORing, wrapping on overflow.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ PlayerId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseVirtualKeyboard.GetHashCode();
				return hash;
			}
		}
	}
}
