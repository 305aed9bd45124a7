/*
 * Game component data adding two float settings, a TeamId override and an enabled flag to its
 * base. All four are plain fields behind properties that do no checks.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 112, "SoldierShared")]
    [Guid("b82072bc-d092-15d6-899e-a8a60e7e855c")]
    public class OcclutionQueryComponentData : GameComponentData
    {
		protected float _OcclusionBoxMinTreshold;
		protected float _OcclusionBoxScale;
		protected TeamId _TeamOverride;
		protected bool _Enabled;


		/// <summary>
		/// In declaration order the FieldIndex values here are 6, 7, 9 and 8, so Enabled comes
		/// before TeamOverride by index.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float OcclusionBoxMinTreshold
		{
			get
			{
				return _OcclusionBoxMinTreshold;
			}
			// Any float is stored as given, including zero, negative or NaN values; no range is
			// enforced.
			set
			{
				_OcclusionBoxMinTreshold = value;
			}
		}


		[FieldIndex(7)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float OcclusionBoxScale
		{
			get
			{
				return _OcclusionBoxScale;
			}
			set
			{
				_OcclusionBoxScale = value;
			}
		}


		[FieldIndex(9)]
		[EbxFieldMeta(24714, 104, null, false, 0)]
		public TeamId TeamOverride
		{
			get
			{
				return _TeamOverride;
			}
			set
			{
				_TeamOverride = value;
			}
		}


		[FieldIndex(8)]
		[EbxFieldMeta(24742, 108, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
    }
}
