/*
 * Extends PhysicsConstraintData with one pointer to motor settings. The pointer's field metadata
 * names PhysicsRootControlConstraintMotorData as its type.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta(49, 16, 112, "Physics") ]
	[ Guid("08f78eae-4fdf-4315-47c8-9efec132ee0a") ]
	public class PhysicsRootControlConstraintData : PhysicsConstraintData
	{
		/// <summary>
		/// Starts as an empty PointerRef rather than null, and the setter accepts any PointerRef
		/// without checking its target.
		/// </summary>
		protected PointerRef _MotorData = new PointerRef();

		[ EbxFieldMeta(49, 128, typeof(PhysicsRootControlConstraintMotorData), false, 0) ]
		[ Hash(-577612875) ]
		[ FieldIndex(9) ]
		public PointerRef MotorData { get => _MotorData; set => _MotorData = value; }
	}
}
