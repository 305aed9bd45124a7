/*
 * Adds to GameComponentData one PointerRef whose field attribute names LensFlareEntityData as its
 * type; the property stores and returns the reference without checks.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "GameplayWorldSim")]
	[Guid("a529a340-a9ae-8511-897b-8678197de88d")]
	public class LensFlareComponentData : GameComponentData
	{
		protected PointerRef _LensFlare;
		[EbxFieldMeta(49, 112, typeof(LensFlareEntityData), false, 0)]
		[Hash(987654380)]
		[FieldIndex(6)]
		public PointerRef LensFlare
		{
			get
			{
				return _LensFlare;
			}
			set
			{
				_LensFlare = value;
			}
		}
	}
}
