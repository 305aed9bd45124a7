/*
 * Adds one float Health property, a plain get/set over a protected field that starts at 0, to
 * GameHealthComponentData with class and field metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "SoldierShared")]
	[Guid("3d77f9f8-daa5-2034-987b-baa07e17a588")]
	[ArrayGuid("5a4430f1-e869-9bc6-539c-e72605dea999")]
	public class MissileHealthComponentData : GameHealthComponentData
	{
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float Health
		{
			get
			{
				return _Health;
			}
			set
			{
				_Health = value;
			}
		}

		protected float _Health;
	}
}
