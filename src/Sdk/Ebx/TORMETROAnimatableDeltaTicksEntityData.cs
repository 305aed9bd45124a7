/*
 * Adds one float, DefaultDeltaTicksValue, to EntityData, read and written through a pass-through
 * property over a protected field.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 24, "TORMETROGameplayShared")]
	[Guid("5ddf9dd9-b9c8-e2f2-e4ad-0abab2929688"), TypeInfoGuid("e2f2b9c8-ade4-ba0a-b292-968860606d0e"), Hash(772386150)]
	public class TORMETROAnimatableDeltaTicksEntityData : EntityData
	{
		/// <summary>
		/// Any float is accepted, including zero, negative values or NaN, because the setter does
		/// no checks.
		/// </summary>
		[Hash(1648902264), EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(1)]
		public float DefaultDeltaTicksValue
		{
			get
			{
				return _DefaultDeltaTicksValue;
			}
			set
			{
				_DefaultDeltaTicksValue = value;
			}
		}


		#region -- Backing Fields --
		protected float _DefaultDeltaTicksValue;
		#endregion
	}
}
