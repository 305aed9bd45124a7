/*
 * Extends GameEntryComponentData with one embedded AimingConstraintsData value, at FieldIndex 33,
 * just after the parent's highest index, 32.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 240, "ExampleGameplayShared")]
	[Guid("dfdb8738-c1fe-4e3e-4bcc-3ad9a6db6930")]
	public class CharacterEntryComponentData : GameEntryComponentData
	{
		/// <summary>
		/// Starts as a new instance, so it is non-null after construction unless a caller assigns
		/// null.
		/// </summary>
		protected AimingConstraintsData _AimingConstraints = new AimingConstraintsData();
		[EbxFieldMeta(16418, 256, null, false, 0)]
		[FieldIndex(33), Hash(-1222863466)]
		public AimingConstraintsData AimingConstraints { get => _AimingConstraints; set => _AimingConstraints = value; }

	}
}
