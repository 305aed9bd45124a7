/*
 * Command codes numbered 0 to 31 in declaration order, from Null at 0 to VecTextCam at 31, with
 * Count closing the list at 32.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: EchoShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "EchoShared")]
	[Guid("b6f93dab-6295-7a03-eb9a-ee427bb5676e")]
	public enum ECommand
	{
		ECommand_Null,
		/// <summary>
		/// Values are positional, so inserting a member shifts every later value, Count included;
		/// as declared, Line2 is 13 and Sphere is 22.
		/// </summary>
		ECommand_Arc2,
		ECommand_Arc3,
		ECommand_Arrow2,
		ECommand_Arrow3,
		ECommand_Blob,
		ECommand_Box,
		ECommand_BoxA,
		ECommand_BoxAT,
		ECommand_Capsule,
		ECommand_Cone,
		ECommand_Custom,
		ECommand_Cylinder,
		ECommand_Line2,
		ECommand_Line2C,
		ECommand_Line3,
		ECommand_Line3C,
		ECommand_Point,
		ECommand_Quad,
		ECommand_QuadC,
		ECommand_Rectangle,
		ECommand_Shape,
		ECommand_Sphere,
		ECommand_Text2,
		ECommand_Text3,
		ECommand_Triangle2,
		ECommand_Triangle2C,
		ECommand_Triangle3,
		ECommand_Triangle3C,
		ECommand_VecText2,
		ECommand_VecText3,
		ECommand_VecTextCam,
		ECommand_Count
	}
}
