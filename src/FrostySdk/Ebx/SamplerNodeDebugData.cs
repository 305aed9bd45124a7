/*
 * Debug settings for an audio sampler node, stored as a DataContainer: a name, a text position,
 * five debug colors, an event display time and several on/off switches. Most properties only wrap
 * their backing fields. The exception is the transient __Id property, whose getter computes a
 * display id through GetId while its setter stores straight into __id.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "Audio")]
	[Guid("49119f56-0021-457b-05a5-575f97dfa4e7")]
	public class SamplerNodeDebugData : DataContainer
	{
		#region -- Fields --

		/// <summary>
		/// Backing store for the id, read only through GetId, which treats a value equal to "" as
		/// unset.
		/// </summary>
		protected CString __id = default(CString);
		protected CString _DebugName = default(CString);
		protected int _DebugTextXPos;
		protected Vec3 _SelectionDebugInfoColor = new Vec3();
		protected Vec3 _ExternalWaveDebugInfoColor = new Vec3();
		protected Vec3 _EventsDebugInfoColor = new Vec3();
		protected Vec3 _PropertiesDebugInfoColor = new Vec3();
		protected Vec3 _SamplerDebugInfoColor = new Vec3();
		protected float _EventDisplayTime;
		protected int _DebugTextYPos;
		/// <summary>
		/// The five bool fields are declared last, but their FieldIndex values (13, 1, 3, 2, 4) are
		/// scattered, so field order cannot be inferred from declaration order.
		/// </summary>
		protected bool _MuteSampler;
		protected bool _EnableDebug;
		protected bool _DebugInputConnections;
		protected bool _OnlyDebugIfPlaying;
		protected bool _DebugOutputConnections;
		#endregion

		#region -- Properties --

		/// <summary>
		/// Reads and writes are asymmetric: a stored id that is not "" is returned unchanged,
		/// otherwise a name is derived from the runtime type, so assigning a value equal to ""
		/// brings back the derived name.
		/// </summary>
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get => GetId(); set => __id = value; }

		[Hash(1611368094), FieldIndex(0), EbxFieldMeta(8307, 24, null, false, 0)]
		public CString DebugName
		{
			get => _DebugName;
			set => _DebugName = value;
		}
		[Hash(1466195532), FieldIndex(12), EbxFieldMeta(26658, 32, null, false, 0)]
		public Vec3 SelectionDebugInfoColor
		{
			get => _SelectionDebugInfoColor;
			set => _SelectionDebugInfoColor = value;
		}
		[Hash(1359162981), FieldIndex(11), EbxFieldMeta(26658, 48, null, false, 0)]
		public Vec3 ExternalWaveDebugInfoColor
		{
			get => _ExternalWaveDebugInfoColor;
			set => _ExternalWaveDebugInfoColor = value;
		}
		[Hash(505471888), FieldIndex(10), EbxFieldMeta(26658, 64, null, false, 0)]
		public Vec3 EventsDebugInfoColor
		{
			get => _EventsDebugInfoColor;
			set => _EventsDebugInfoColor = value;
		}
		[Hash(-1582742576), FieldIndex(9), EbxFieldMeta(26658, 80, null, false, 0)]
		public Vec3 PropertiesDebugInfoColor
		{
			get => _PropertiesDebugInfoColor;
			set => _PropertiesDebugInfoColor = value;
		}
		[Hash(1207691508), FieldIndex(8), EbxFieldMeta(26658, 96, null, false, 0)]
		public Vec3 SamplerDebugInfoColor
		{
			get => _SamplerDebugInfoColor;
			set => _SamplerDebugInfoColor = value;
		}
		[Hash(1728067294), FieldIndex(5), EbxFieldMeta(24819, 112, null, false, 0)]
		public int DebugTextXPos
		{
			get => _DebugTextXPos;
			set => _DebugTextXPos = value;
		}
		[Hash(345454420), FieldIndex(7), EbxFieldMeta(24883, 116, null, false, 0)]
		public float EventDisplayTime
		{
			get => _EventDisplayTime;
			set => _EventDisplayTime = value;
		}
		[Hash(-705279662), FieldIndex(6), EbxFieldMeta(24819, 120, null, false, 0)]
		public int DebugTextYPos
		{
			get => _DebugTextYPos;
			set => _DebugTextYPos = value;
		}
		[Hash(981101801), FieldIndex(13), EbxFieldMeta(24739, 124, null, false, 0)]
		public bool MuteSampler
		{
			get => _MuteSampler;
			set => _MuteSampler = value;
		}
		[Hash(202042907), FieldIndex(1), EbxFieldMeta(24739, 125, null, false, 0)]
		public bool EnableDebug
		{
			get => _EnableDebug;
			set => _EnableDebug = value;
		}
		[Hash(-1223278223), FieldIndex(3), EbxFieldMeta(24739, 126, null, false, 0)]
		public bool DebugInputConnections
		{
			get => _DebugInputConnections;
			set => _DebugInputConnections = value;
		}
		[Hash(1317015842), FieldIndex(2), EbxFieldMeta(24739, 127, null, false, 0)]
		public bool OnlyDebugIfPlaying
		{
			get => _OnlyDebugIfPlaying;
			set => _OnlyDebugIfPlaying = value;
		}
		[Hash(-1925446538), FieldIndex(4), EbxFieldMeta(24739, 128, null, false, 0)]
		public bool DebugOutputConnections
		{
			get => _DebugOutputConnections;
			set => _DebugOutputConnections = value;
		}
		#endregion

		#region -- Methods --

		/// <summary>
		/// Virtual so subclasses can supply their own id; GetType() yields the runtime type, so a
		/// subclass reports its own name and its own EbxClassMeta attribute rather than this
		/// class's.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With the global DisplayModuleInClassId switch on, the attribute's Namespace is
				// prefixed: a Namespace of "Audio" on this type yields
				// "Audio.SamplerNodeDebugData".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name, the same result as with the switch off.
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
		#endregion
	}
}
