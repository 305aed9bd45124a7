/*
 * Wraps one CameraModifierBinding inside GameComponentData, exposed through a property with no
 * checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 128, "WSShared")]
	[Guid("6c0d04d7-2bf8-35b3-09d0-e5c3c3a9c137")]
	public class CameraModifierComponentData : GameComponentData
	{
		/// <summary>
		/// Created eagerly, so Binding is not null on a new object. The setter replaces this
		/// instance and does not reject null.
		/// </summary>
		protected CameraModifierBinding _Binding = new CameraModifierBinding();

		[FieldIndex(6)]
		[EbxFieldMeta(36, 96, null, false, 0)]
		public CameraModifierBinding Binding
		{
			get
			{
				return _Binding;
			}
			set
			{
				_Binding = value;
			}
		}
	}
}
