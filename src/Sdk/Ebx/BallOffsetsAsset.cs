/*
 * Holds two lists of Vec3, rotations and translations, on an AntAsset subclass; both start as
 * empty lists and nothing ties their lengths together.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[Hash(-862540651)]
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRO")]
	[Guid("eb1d0aa6-91fb-fd98-5bd9-66406797c0c8")]
	[TypeInfoGuid("fd9891fb-d95b-4066-6797-c0c871b0e787")]
	public class BallOffsetsAsset : AntAsset
	{
		protected List<Vec3> _Rotations = new List<Vec3>();
		protected List<Vec3> _Translations = new List<Vec3>();
		[EbxFieldMeta(68, 40u, typeof(Vec3), true, 26656)]
		[Hash(-574266898)]
		[FieldIndex(1)]
		public List<Vec3> Rotations
		{
			get
			{
				return _Rotations;
			}
			// The setter stores the list reference as given with no null check, so assigning null
			// replaces the initial empty list with null.
			set
			{
				_Rotations = value;
			}
		}

		[EbxFieldMeta(68, 48u, typeof(Vec3), true, 26656)]
		[Hash(-109101806)]
		[FieldIndex(2)]
		public List<Vec3> Translations
		{
			get
			{
				return _Translations;
			}
			set
			{
				_Translations = value;
			}
		}

	}
}
