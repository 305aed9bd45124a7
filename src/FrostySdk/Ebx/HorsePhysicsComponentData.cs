/*
 * Extends VehiclePhysicsComponentData with one MaterialDecl property backed by a protected field;
 * reads and writes go straight to that field with no checks.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 176, "Casablanca")]
	[Guid("234b9e75-9fe8-3fc5-1be1-46c8080169c0")]
	[ArrayGuid("80993b3c-d0d2-a3a2-5c51-91d57516e4ef")]
	public class HorsePhysicsComponentData : VehiclePhysicsComponentData
	{
		[EbxFieldMeta(16420, 160u, null, false, 0)]
		[FieldIndex(15)]
		public MaterialDecl HorseMaterial
		{
			get
			{
				return _HorseMaterial;
			}
			set
			{
				_HorseMaterial = value;
			}
		}

		/// <summary>
		/// Created at construction, so a new object already holds a MaterialDecl value.
		/// </summary>
		protected MaterialDecl _HorseMaterial = new MaterialDecl();
	}
}
