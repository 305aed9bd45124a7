/*
 * Policy asset describing a mining node: a maximum angle, a spline falloff curve, and an inline
 * list of SpaceMiningMaterial values. Unlike the pointer lists elsewhere, Materials holds the
 * records themselves, each comparable by value through SpaceMiningMaterial.Equals.
 */
using System.Collections.Generic;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 256, "Contact")]
	public class SpaceMiningNodeAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float AngleMax
		{
			get
			{
				return _AngleMax;
			}
			set
			{
				_AngleMax = value;
			}
		}

		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(2)]
		public SplineCurve FalloffCurve
		{
			get
			{
				return _FalloffCurve;
			}
			set
			{
				_FalloffCurve = value;
			}
		}

		[EbxFieldMeta(65, 240, typeof(SpaceMiningMaterial), true, 41)]
		[FieldIndex(3)]
		public List<SpaceMiningMaterial> Materials
		{
			get
			{
				return _Materials;
			}
			set
			{
				_Materials = value;
			}
		}

		protected float _AngleMax;
		/// <summary>
		/// The curve and the list start as fresh instances and stay non-null until a setter assigns
		/// otherwise.
		/// </summary>
		protected SplineCurve _FalloffCurve = new SplineCurve();
		protected List<SpaceMiningMaterial> _Materials = new List<SpaceMiningMaterial>();
	}
}
