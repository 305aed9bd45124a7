/*
 * Stores light probe settings as a DataContainer: eleven fields plus an annotation id, each
 * reached through a property tagged with Hash, FieldIndex and EbxFieldMeta attributes. The eleven
 * are four flags, three counts, three float limits and a Vec2 origin. Properties are declared out
 * of FieldIndex order, so the attribute, not the position in the file, carries each field's index.
 * Only the id getter has logic; every other accessor reads or writes its backing field unchanged.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f1bebf9b-9e44-cb7f-0804-c216bd0a418f")]
	[EbxClassMeta(49, 8, 48, "WorldRender")]
	public class LightProbeSettings : DataContainer
	{
		protected CString __id = new CString();
		protected uint _MaxInstanceIterationCount;
		/// <summary>
		/// Reads go through GetId, but writes store the value directly, so assigning an empty id
		/// brings back the derived type-name fallback instead of exposing the empty value.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}
		/// <summary>
		/// Builds a display id when none is stored. Because it uses GetType(), a subclass reports
		/// its own name. The name gets a namespace prefix only when
		/// GlobalAttributes.DisplayModuleInClassId is true and the class has an EbxClassMeta
		/// attribute with a non-empty Namespace. For example, a Namespace of "Render" gives
		/// "Render.LightProbeSettings"; with the flag off the result is "LightProbeSettings".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// A stored non-empty id always wins over the derived name, whatever the global flag
			// says.
			return __id;
		}

		/// <summary>
		/// Initialized to a new Vec2 so the property is not null on a freshly constructed object.
		/// </summary>
		protected Vec2 _TableCellOrigin = new Vec2();
		[Hash(609886070)]		
		[FieldIndex(8)]
		[EbxFieldMeta(26658, 24, null, false, 0)]
		public Vec2 TableCellOrigin
		{
			get { return _TableCellOrigin; }
			set { _TableCellOrigin = value; }
		}
		
		[Hash(-982339201)]
		[EbxFieldMeta(24835, 32, null, false, 0)]
		[FieldIndex(4)]
		public uint MaxInstanceIterationCount
		{
			get { return _MaxInstanceIterationCount; }
			set { _MaxInstanceIterationCount = value; }
		}
		protected float _MaxPerFrameTimeMs;
		
		[FieldIndex(9)]
		[Hash(810719040)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float MaxPerFrameTimeMs
		{
			get { return _MaxPerFrameTimeMs; }
			set { _MaxPerFrameTimeMs = value; }
		}
		protected float _MinInstanceUpdateDistance;
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[Hash(-1568631120)]
		public float MinInstanceUpdateDistance
		{
			get { return _MinInstanceUpdateDistance; }
			set { _MinInstanceUpdateDistance = value; }
		}
		protected uint _TableCellSize;
		[FieldIndex(7)]
		[EbxFieldMeta(24835, 44, null, false, 0)]
		[Hash(1680672461)]
		public uint TableCellSize
		{
			get { return _TableCellSize; }
			set { _TableCellSize = value; }
		}
		protected uint _MaxInstanceUpdateCount;
		[Hash(2143800437)]
		[FieldIndex(3)]
		[EbxFieldMeta(24835, 48, null, false, 0)]
		public uint MaxInstanceUpdateCount
		{
			get { return _MaxInstanceUpdateCount; }
			set { _MaxInstanceUpdateCount = value; }
		}
		protected float _ForceMinInstanceUpdateDistance;
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[Hash(1328291222)]
		public float ForceMinInstanceUpdateDistance
		{
			get { return _ForceMinInstanceUpdateDistance; }
			set { _ForceMinInstanceUpdateDistance = value; }
		}
		protected bool _Enable;
		[EbxFieldMeta(24739, 56, null, false, 0)]
		[Hash(1827160489)]
		[FieldIndex(0)]
		public bool Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}
		protected bool _ForceUpdate;
		[EbxFieldMeta(24739, 57, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1392397645)]
		public bool ForceUpdate
		{
			get { return _ForceUpdate; }
			set { _ForceUpdate = value; }
		}
		protected bool _DrawDebugStats;
		[FieldIndex(10)]
		[Hash(1535855094)]
		[EbxFieldMeta(24739, 58, null, false, 0)]
		public bool DrawDebugStats
		{
			get { return _DrawDebugStats; }
			set { _DrawDebugStats = value; }
		}
		protected bool _JobsEnable;
		[Hash(1552825599)]
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 59, null, false, 0)]
		public bool JobsEnable
		{
			get { return _JobsEnable; }
			set { _JobsEnable = value; }
		}
	}
}
