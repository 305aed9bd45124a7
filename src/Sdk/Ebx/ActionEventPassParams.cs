/*
 * Record of an action pointer stored as a ulong, elapsed and delta times as floats, and an update
 * pass. Instances are compared field by field and hashed over the same four fields in declaration
 * order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 24, "ExpressionStateMachine")]
	[Guid("36b49bb6-7011-ab03-f918-9650fa80b0cf")]
	[Hash(302997054)]
	public class ActionEventPassParams
	{
		[Hash(497947932)]
		[EbxFieldMeta(16675, 0, null, false, 0)]
		[FieldIndex(3)]
		public ulong ActionPtr
		{
			get
			{
				return _ActionPtr;
			}
			
			set
			{
				_ActionPtr = value;
			}
		}
		protected ulong _ActionPtr;
		
		[Hash(1301318735)]
		[EbxFieldMeta(16691, 8, null, false, 0)]
		[FieldIndex(0)]
		public float ElapsedTime
		{
			get
			{
				return _ElapsedTime;
			}
			
			set
			{
				_ElapsedTime = value;
			}
		}
		protected float _ElapsedTime;
		
		[Hash(-227435298)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		[FieldIndex(1)]
		public float DeltaTime
		{
			get
			{
				return _DeltaTime;
			}
			
			set
			{
				_DeltaTime = value;
			}
		}
		protected float _DeltaTime;
		
		[Hash(-898546654)]
		[EbxFieldMeta(16517, 16, null, false, 0)]
		[FieldIndex(2)]
		public ActionUpdatePass UpdatePass
		{
			get
			{
				return _UpdatePass;
			}
			
			set
			{
				_UpdatePass = value;
			}
		}
		protected ActionUpdatePass _UpdatePass;
	
		public override bool Equals(object obj) 
		{
			// Subclass instances pass the is-check; null or any other type returns false.
			if (obj == null || !(obj is ActionEventPassParams))
				return false;
		
			ActionEventPassParams val = (ActionEventPassParams)obj;
			// Floats compare with ==, so a NaN ElapsedTime or DeltaTime makes an instance unequal
			// even to a copy of itself.
			return ActionPtr == val.ActionPtr && ElapsedTime == val.ElapsedTime && DeltaTime == val.DeltaTime && UpdatePass == val.UpdatePass;
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				// Start at FNV1Hash.Init, then for each field multiply by FNV1Hash.Prime and XOR
				// in that field's hash; unchecked lets the arithmetic wrap on overflow.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ActionPtr.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ElapsedTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DeltaTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UpdatePass.GetHashCode();
				return hash;
			}
		}
	}
}
