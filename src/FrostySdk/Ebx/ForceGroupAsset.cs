/*
 * Asset made of five independent bool flags named Physics, Cloth, MeshScattering, Vegetation and
 * Effects. Each property only reads or writes its own field, and every flag starts false. No code
 * here requires any flag, or any combination of flags, to be set.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "WindSim")]
	[Guid("a26811f1-84c0-f6c3-8fb8-459e38403793")]
	public class ForceGroupAsset : Asset
	{
		/// <summary>
		/// In FieldIndex order the flags run MeshScattering, Vegetation, Effects, Cloth, Physics,
		/// which is not declaration order. Moving these properties around in source therefore
		/// leaves their indices unchanged.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(24739, 0x20, null, false, 0), Hash(-1264034201)]
		public bool Physics
		{
			get
			{
				return this._Physics;
			}
			set
			{
				this._Physics = value;
			}
		}

		[Hash(1313575341), FieldIndex(4), EbxFieldMeta(24739, 0x21, null, false, 0)]
		public bool Cloth
		{
			get
			{
				return this._Cloth;
			}
			set
			{
				this._Cloth = value;
			}
		}

		[Hash(-865856422), FieldIndex(1), EbxFieldMeta(24739, 0x22, null, false, 0)]
		public bool MeshScattering
		{
			get
			{
				return this._MeshScattering;
			}
			set
			{
				this._MeshScattering = value;
			}
		}

		[FieldIndex(2), Hash(1819847204), EbxFieldMeta(24739, 0x23, null, false, 0)]
		public bool Vegetation
		{
			get
			{
				return this._Vegetation;
			}
			set
			{
				this._Vegetation = value;
			}
		}

		[EbxFieldMeta(24739, 0x24, null, false, 0), Hash(-1686127075), FieldIndex(3)]
		public bool Effects
		{
			get
			{
				return this._Effects;
			}
			set
			{
				this._Effects = value;
			}
		}

		protected bool _Physics;

		protected bool _Cloth;

		protected bool _MeshScattering;

		protected bool _Vegetation;

		protected bool _Effects;
	}
}
