/*
 * Describes EBX gameplay settings that point to three other assets: faction wave info, enemy spawn
 * info and objective info lists. Each reference is a single PointerRef, and GetId computes __Id
 * from a set id or the runtime type.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class OnlineGameplayData : DataContainer
	{
		public OnlineGameplayData()
			: base()
		{
		}

		/// <summary>
		/// Setting this back to an empty value makes __Id fall back to the computed type-based
		/// name.
		/// </summary>
		protected CString __id = new CString();

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// GetType returns the runtime type, so a subclass gets its own name and reads its own
		/// class attribute.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
					{
						return classAttr.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}

		protected PointerRef _FactionWaveInfoList;
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(FactionWaveInfoList), false, 0)]
		public PointerRef FactionWaveInfoList { get => _FactionWaveInfoList; set => _FactionWaveInfoList = value; }

		protected PointerRef _EnemySpawnInfoList;
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(EnemySpawnInfoList), false, 0)]
		public PointerRef EnemySpawnInfoList { get => _EnemySpawnInfoList; set => _EnemySpawnInfoList = value; }

		protected PointerRef _ObjectiveInfoList;
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(ObjectiveInfoList), false, 0)]
		public PointerRef ObjectiveInfoList { get => _ObjectiveInfoList; set => _ObjectiveInfoList = value; }
	}
}
