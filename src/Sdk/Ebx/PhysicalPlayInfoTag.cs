/*
 * A Tag subclass that carries four independent bool flags, each a plain property over a protected
 * field. The class adds no Equals or GetHashCode override of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AnimationTORMETRO")]
	[Guid("ff5909d9-cead-aa73-6891-4d20dc417c22")]
	[Hash(-21726035)]
	public class PhysicalPlayInfoTag : Tag
	{
		[Hash(-1863230773)]
		[EbxFieldMeta(16547, 40u, null, false, 0)]
		[FieldIndex(1)]
		public bool WasPulled
		{
			get
			{
				return _WasPulled;
			}
			set
			{
				_WasPulled = value;
			}
		}

		[Hash(1617181765)]
		[EbxFieldMeta(16547, 41u, null, false, 0)]
		[FieldIndex(2)]
		public bool IsFromRight
		{
			get
			{
				return _IsFromRight;
			}
			set
			{
				_IsFromRight = value;
			}
		}

		/// <summary>
		/// Stored separately from IsFromRight; no setter here derives or clears one flag from
		/// another, so any combination of the four flags can be stored.
		/// </summary>
		[Hash(1685153357)]
		[EbxFieldMeta(16547, 42u, null, false, 0)]
		[FieldIndex(3)]
		public bool ShouldCareAboutSide
		{
			get
			{
				return _ShouldCareAboutSide;
			}
			set
			{
				_ShouldCareAboutSide = value;
			}
		}

		[Hash(365621521)]
		[EbxFieldMeta(16547, 43u, null, false, 0)]
		[FieldIndex(4)]
		public bool ArePushAndPullBothValid
		{
			get
			{
				return _ArePushAndPullBothValid;
			}
			set
			{
				_ArePushAndPullBothValid = value;
			}
		}

		protected bool _WasPulled;

		protected bool _IsFromRight;

		protected bool _ShouldCareAboutSide;

		protected bool _ArePushAndPullBothValid;
	}
}
