/*
 * Pairs an input action with a float value, with equality and hashing defined over both fields.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "ExampleGameplayShared")]
	[Guid("a26b9947-2718-1534-c2c1-ddb01e49fbd7")]
	[Hash(-887279814)]
	public class ActionSuppressor
	{
		[Hash(-45552829)]
		[EbxFieldMeta(16517, 0, null, false, 0)]
		[FieldIndex(0)]
		public EntryInputAction ActionToSuppress
		{
			get
			{
				return _ActionToSuppress;
			}
			
			set
			{
				_ActionToSuppress = value;
			}
		}
		protected EntryInputAction _ActionToSuppress;
		
		[Hash(415892395)]
		[EbxFieldMeta(16691, 4, null, false, 0)]
		[FieldIndex(1)]
		public float SuppressingValue
		{
			get
			{
				return _SuppressingValue;
			}
			
			set
			{
				_SuppressingValue = value;
			}
		}
		protected float _SuppressingValue;
	
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is ActionSuppressor))
				return false;
		
			ActionSuppressor val = (ActionSuppressor)obj;
			// Two suppressors match only when both the action and the float are equal under ==; a
			// NaN SuppressingValue never matches.
			return ActionToSuppress == val.ActionToSuppress && SuppressingValue == val.SuppressingValue;
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				// Start at FNV1Hash.Init, then for ActionToSuppress and SuppressingValue, in that
				// order, multiply by FNV1Hash.Prime and XOR in the field hash; unchecked lets
				// overflow wrap.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ActionToSuppress.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SuppressingValue.GetHashCode();
				return hash;
			}
		}
	}
}
