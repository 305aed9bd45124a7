/*
 * EntityData subclass with a single float property, SimUpdateFrequency, stored unchecked; any
 * float, including zero, negative or NaN, can be assigned.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("820ddb82-08c1-4092-153e-395854fdcbe4")]
	[Guid("cb65b319-db82-820d-c108-9240153e3958")]
	public class FootballSimTimeControlEntityData : EntityData
	{
		[FieldIndex(1)]
		[Hash(-192714098)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float SimUpdateFrequency
		{
			get
			{
				return _SimUpdateFrequency;
			}
			set
			{
				_SimUpdateFrequency = value;
			}
		}

		/// <summary>
		/// Starts at 0 since it has no initializer.
		/// </summary>
		protected float _SimUpdateFrequency;
	}
}
