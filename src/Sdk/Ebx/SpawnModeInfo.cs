/*
 * Base data container for particle spawn modes. It holds a quality-scalable maximum particle
 * count, an EmitterGraphSpawnMode value and an id. The id setter stores the raw value, while the
 * getter goes through the virtual GetId, so an empty id reads back as a name built from the
 * runtime type.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Emitter")]
	[Guid("2c0a8056-dec8-4ac4-244f-90d695142db8")]
	[TypeInfoGuidAttribute("4ac4dec8-4f24-d690-9514-2db81c9c4761")]
	[Hash(2008778174)]
	public class SpawnModeInfo : DataContainer
	{
		[IsTransient()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}
		[Hash(667898157)]
		[EbxFieldMeta(32, 24u, null, false, 0)]
		[FieldIndex(0)]
		public QualityScalableInt ParticleMaxCount
		{
			get { return _ParticleMaxCount; }
			set { _ParticleMaxCount = value; }
		}
		[Hash(111308269)]
		[EbxFieldMeta(16517, 40u, null, false, 0)]
		[FieldIndex(1)]
		public EmitterGraphSpawnMode SpawnModeEnum
		{
			get { return _SpawnModeEnum; }
			set { _SpawnModeEnum = value; }
		}
		protected CString __id;
		protected QualityScalableInt _ParticleMaxCount = new QualityScalableInt();
		protected EmitterGraphSpawnMode _SpawnModeEnum;
		/// <summary>
		/// Returns the stored id unless it equals an empty string. In that case it derives a name
		/// from GetType(), so a SpawnModeBurst instance yields "SpawnModeBurst", not
		/// "SpawnModeInfo".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The global flag is read on every call, so changing it changes the id reported by
				// every instance whose id is empty.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
					{
						// With the flag on and a non-empty attribute namespace N, a SpawnModeBurst
						// yields "N.SpawnModeBurst". A missing attribute or an empty namespace
						// falls through to the bare type name.
						return attr.Namespace + '.' + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
